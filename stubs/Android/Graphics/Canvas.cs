// Stand-in of Android.Graphics.Canvas and SaveFlags: draws into a Bitmap through a SkiaSharp SKCanvas.
using System;
using SkiaSharp;

namespace Android.Graphics
{
    [Flags]
    public enum SaveFlags
    {
        All = 31,
    }

    public partial class Canvas : Java.Lang.Object
    {
        internal readonly SKCanvas SKCanvas;

        public Canvas(Bitmap bitmap)
        {
            SKCanvas = new SKCanvas(bitmap.SKBitmap);
        }

        public void DrawPath(Path path, Paint paint) => SKCanvas.DrawPath(path.SKPath, paint.SKPaint);

        public int Save() => SKCanvas.Save();

        public void Restore() => SKCanvas.Restore();

        /// <summary>Draws what follows, up to its Restore, into a layer laid down with alpha (0-255).</summary>
        public int SaveLayerAlpha(RectF bounds, int alpha, SaveFlags saveFlags)
        {
            var paint = new SKPaint { Color = SKColors.Black.WithAlpha((byte)Math.Clamp(alpha, 0, 255)) };
            return bounds == null ? SKCanvas.SaveLayer(paint) : SKCanvas.SaveLayer(bounds.ToSKRect(), paint);
        }

        public void Translate(float dx, float dy) => SKCanvas.Translate(dx, dy);

        public void Scale(float sx, float sy) => SKCanvas.Scale(sx, sy);

        public bool ClipRect(RectF rect)
        {
            SKCanvas.ClipRect(rect.ToSKRect());
            return !SKCanvas.IsClipEmpty;
        }

        /// <summary>Clips to the path's inside by its fill type, with anti-aliased edges as Android's software canvas.</summary>
        public bool ClipPath(Path path)
        {
            SKCanvas.ClipPath(path.SKPath, SKClipOperation.Intersect, true);
            return !SKCanvas.IsClipEmpty;
        }
    }
}
