// Stand-in of Android.Graphics.Typeface: a font loaded from the app's assets into a SkiaSharp SKTypeface.
using Android.Content.Res;
using SkiaSharp;

namespace Android.Graphics
{
    public partial class Typeface : Java.Lang.Object
    {
        internal SKTypeface SKTypeface { get; private set; }

        public static Typeface CreateFromAsset(AssetManager mgr, string path)
        {
            using (var stream = mgr.Open(path))
            {
                return new Typeface { SKTypeface = SKTypeface.FromData(SKData.Create(stream)) };
            }
        }
    }
}
