// Stand-in of Android.Graphics.Drawables.Drawable and Android.Graphics.PorterDuff: what can be drawn, here only kept
// with the colour filter it was given (nothing is drawn).
using Android.Graphics.Drawables;

namespace Android.Graphics.Drawables
{
    public partial class Drawable : Java.Lang.Object
    {
        internal (Color Color, PorterDuff.Mode Mode)? ColorFilter { get; private set; }

        public void SetColorFilter(Color color, PorterDuff.Mode mode) => ColorFilter = (color, mode);
    }
}

namespace Android.Graphics
{
    public partial class PorterDuff : Java.Lang.Object
    {
        public enum Mode
        {
            Multiply,
        }
    }
}

namespace Android.Widget
{
    public partial class ProgressBar
    {
        public Drawable IndeterminateDrawable { get; } = new Drawable();
    }
}
