using Android.Text;

namespace com.altevan.altevan
{
    /// <summary>
    /// Caches one StaticLayout and returns it again for as long as the same width, alignment, text
    /// and paint are asked for.
    /// </summary>
    internal class PaintCodeStaticLayout
    {
        private StaticLayout StaticLayout;
        private int Width;
        private Layout.Alignment Alignment;
        private string Text;
        private TextPaint Paint;

        /// <summary>
        /// Lays text out in width with paint, at single line spacing and without extra padding, and
        /// rebuilds the layout only when an argument differs from the last call. The paint is compared
        /// by instance: a cached paint set up the same way again keeps its layout.
        /// </summary>
        internal StaticLayout Get(int width, Layout.Alignment alignment, string text, TextPaint paint)
        {
            if (StaticLayout == null ||
                Width != width ||
                Alignment != alignment ||
                Text != text ||
                Paint != paint)
            {
                Width = width;
                Alignment = alignment;
                Text = text;
                Paint = paint;
                StaticLayout = new StaticLayout(text, paint, width, alignment, 1, 0, false);
            }
            return StaticLayout;
        }
    }
}
