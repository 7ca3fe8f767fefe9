// Stand-in of Android.Graphics.Color (Xamarin's struct): a packed ARGB colour, with Xamarin's conversions.
namespace Android.Graphics
{
    public partial struct Color
    {
        readonly int _argb;

        public Color(int argb)
        {
            _argb = argb;
        }

        public static Color Black => new Color(unchecked((int)0xff000000));

        public static Color Argb(int alpha, int red, int green, int blue)
        {
            return new Color((alpha & 0xff) << 24 | (red & 0xff) << 16 | (green & 0xff) << 8 | (blue & 0xff));
        }

        public static implicit operator int(Color color) => color._argb;
    }
}
