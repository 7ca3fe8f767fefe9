// Stand-in of Android.Graphics.Path: contours of lines and curves, kept in a SkiaSharp SKPath.
using SkiaSharp;

namespace Android.Graphics
{
    public partial class Path : Java.Lang.Object
    {
        // The nested enums keep Android's order, which is Skia's too, so they cast across.
        public enum Direction { Cw }

        public enum FillType { Winding, EvenOdd }

        internal readonly SKPath SKPath = new SKPath();

        /// <summary>Empties the path; as on Android the fill type stays.</summary>
        public virtual void Reset()
        {
            var fillType = SKPath.FillType;
            SKPath.Reset();
            SKPath.FillType = fillType;
        }

        public virtual void MoveTo(float x, float y) => SKPath.MoveTo(x, y);

        public virtual void LineTo(float x, float y) => SKPath.LineTo(x, y);

        public virtual void CubicTo(float x1, float y1, float x2, float y2, float x3, float y3) => SKPath.CubicTo(x1, y1, x2, y2, x3, y3);

        public virtual void Close() => SKPath.Close();

        public virtual void AddOval(RectF oval, Direction dir) => SKPath.AddOval(oval.ToSKRect(), (SKPathDirection)dir);

        public virtual void AddRoundRect(RectF rect, float rx, float ry, Direction dir) => SKPath.AddRoundRect(rect.ToSKRect(), rx, ry, (SKPathDirection)dir);

        public virtual void SetFillType(FillType ft) => SKPath.FillType = (SKPathFillType)ft;

        /// <summary>The bounds of the path's points, control points included, as Android computes them.</summary>
        public virtual void ComputeBounds(RectF bounds, bool exact)
        {
            var b = SKPath.Bounds;
            bounds.Set(b.Left, b.Top, b.Right, b.Bottom);
        }
    }
}
