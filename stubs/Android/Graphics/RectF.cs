// Stand-in of Android.Graphics.RectF and PointF: float rectangles and points, RectF equal by value as in Java.
using System;
using SkiaSharp;

namespace Android.Graphics
{
    public partial class RectF : Java.Lang.Object
    {
        /// <summary>
        /// Only these members of Android's RectF exist here; Android's also has others, such as
        /// Offset, Inset, Contains and Union.
        /// </summary>
        public RectF()
        {
        }

        public RectF(float left, float top, float right, float bottom)
        {
            Set(left, top, right, bottom);
        }

        public float Left { get; set; }
        public float Top { get; set; }
        public float Right { get; set; }
        public float Bottom { get; set; }

        public float Width() => Right - Left;
        public float Height() => Bottom - Top;
        public float CenterX() => (Left + Right) * 0.5f;
        public float CenterY() => (Top + Bottom) * 0.5f;

        public void Set(float left, float top, float right, float bottom)
        {
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
        }

        public void Set(RectF src) => Set(src.Left, src.Top, src.Right, src.Bottom);

        public override bool Equals(object o)
        {
            return o is RectF r && r.Left == Left && r.Top == Top && r.Right == Right && r.Bottom == Bottom;
        }

        public override int GetHashCode() => HashCode.Combine(Left, Top, Right, Bottom);

        internal SKRect ToSKRect() => new SKRect(Left, Top, Right, Bottom);
    }

    public partial class PointF : Java.Lang.Object
    {
        public PointF()
        {
        }

        public PointF(float x, float y)
        {
            X = x;
            Y = y;
        }

        public float X { get; set; }
        public float Y { get; set; }
    }
}
