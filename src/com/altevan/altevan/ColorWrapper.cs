using Android.Graphics;

namespace com.altevan.altevan
{
    /// <summary>
    /// A packed ARGB int, as the palette fields and the colour parameters hold it, seen as an Android
    /// Color: (Color)(ColorWrapper)argb is new Color(argb).
    /// </summary>
    internal struct ColorWrapper
    {
        private readonly int Argb;

        private ColorWrapper(int argb)
        {
            Argb = argb;
        }

        public static explicit operator ColorWrapper(int argb)
        {
            return new ColorWrapper(argb);
        }

        public static implicit operator Color(ColorWrapper colorWrapper)
        {
            return new Color(colorWrapper.Argb);
        }
    }
}
