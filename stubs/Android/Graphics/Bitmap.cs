// Stand-in of Android.Graphics.Bitmap: ARGB pixels in a SkiaSharp SKBitmap, written out as PNG.
using System.IO;
using SkiaSharp;

namespace Android.Graphics
{
    public sealed partial class Bitmap : Java.Lang.Object
    {
        public enum Config { Argb8888 }

        public enum CompressFormat { Png }

        internal readonly SKBitmap SKBitmap;

        Bitmap(SKBitmap bitmap)
        {
            SKBitmap = bitmap;
        }

        /// <summary>A new bitmap, every pixel transparent.</summary>
        public static Bitmap CreateBitmap(int width, int height, Config config)
        {
            var bitmap = new SKBitmap(new SKImageInfo(width, height, SKColorType.Bgra8888, SKAlphaType.Premul));
            bitmap.Erase(SKColors.Transparent);
            return new Bitmap(bitmap);
        }

        public int Width => SKBitmap.Width;
        public int Height => SKBitmap.Height;

        /// <summary>The pixel as an unpremultiplied ARGB int.</summary>
        public int GetPixel(int x, int y) => (int)(uint)SKBitmap.GetPixel(x, y);

        public bool Compress(CompressFormat format, int quality, Stream stream)
        {
            return SKBitmap.Encode(stream, SKEncodedImageFormat.Png, quality);
        }
    }
}
