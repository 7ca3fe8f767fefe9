/*
 * Draws four vector icons onto an Android Canvas as static members of the partial AlteVanStyle
 * class. DrawRatingDown, DrawPhone and DrawMessage each turn the caller's frame into a rect
 * snapped to whole pixels. Each then traces a path whose points are fractions of that rect's width
 * and height, so the icon scales with the frame, and paints it in a color the caller passes in.
 * DrawCancel takes no frame and draws a filled circle crossed by two stroked lines at fixed canvas
 * coordinates, using AppBlackColor and AppWhiteColor. Every method takes its Paint, RectF and Path
 * objects from a cache member on AlteVanStyle and resets them before rebuilding the geometry and
 * drawing.
 */
using System;
using Android.Graphics;

namespace com.altevan.altevan
{
    public partial class AlteVanStyle
    {
        // Drawing Methods

        public static void DrawRatingDown(Canvas canvas, RectF frame, Int32 ratingColor)
        {
            //// Bezier Drawing
            var RatingUpPaint = AlteVanStyle.CacheForRatingDown.Paint;
            // The cached Group rect is written in place. Set replaces all four edges, so whatever
            // the rect held before never affects the result.
            RectF bezierRect = AlteVanStyle.CacheForRatingDown.Group;
            // Each edge is a fraction of the frame, floored to a whole pixel and then shifted by a
            // fixed amount. For a 100 by 100 frame at the origin: left = floor(1) + 0.5 = 1.5, top
            // = floor(2.036 + 0.41) + 0.09 = 2.09, right = floor(99) + 0.5 = 99.5, bottom =
            // floor(97.964 - 0.41) + 0.91 = 97.91. That gives a 98 by 95.82 area. Because of the
            // floor, the edges move in whole-pixel steps as the frame grows.
            bezierRect.Set(
                frame.Left + (float)Math.Floor(frame.Width() * 0.01f - 0f) + 0.5f,
                frame.Top + (float)Math.Floor(frame.Height() * 0.02036f + 0.41f) + 0.09f,
                frame.Left + (float)Math.Floor(frame.Width() * 0.99f - 0f) + 0.5f,
                frame.Top + (float)Math.Floor(frame.Height() * 0.97964f - 0.41f) + 0.91f);

            var bezierPathRect = AlteVanStyle.CacheForRatingDown.BezierRect;
            bezierPathRect.Set(
                bezierRect.Left,
                bezierRect.Top,
                bezierRect.Left + (float)Math.Floor(bezierRect.Width() - 0.5f) + 1f,
                bezierRect.Top + (float)Math.Floor(bezierRect.Height() - 0.32f) + 0.82f);
            // The path comes from the cache, so it may already hold contours.
            var bezierPath = AlteVanStyle.CacheForRatingDown.BezierPath;
            // Reset has to come before any MoveTo. Without it, the contours below would be
            // appended to whatever the cached path already holds, and the fill would cover both.
            bezierPath.Reset();
            // Every point is bezierRect.Left + Width × fx, bezierRect.Top + Height × fy, so the
            // outline stretches with the rect and distorts if the rect is not square. In the 98 by
            // 95.82 example starting at (1.5, 2.09), this start point lands at about (88.15,
            // 53.67).
            bezierPath.MoveTo(bezierRect.Left + bezierRect.Width() * 0.88414f, bezierRect.Top + bezierRect.Height() * 0.53826f);
            // CubicTo takes two control points and then an end point, and it starts from the
            // previous end point. The calls must keep this order to form one continuous outline.
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.85849f, bezierRect.Top + bezierRect.Height() * 0.57586f, bezierRect.Left + bezierRect.Width() * 0.80527f, bezierRect.Top + bezierRect.Height() * 0.58377f, bezierRect.Left + bezierRect.Width() * 0.76424f, bezierRect.Top + bezierRect.Height() * 0.58377f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.71552f, bezierRect.Top + bezierRect.Height() * 0.58377f, bezierRect.Left + bezierRect.Width() * 0.6732f, bezierRect.Top + bezierRect.Height() * 0.57256f, bezierRect.Left + bezierRect.Width() * 0.67256f, bezierRect.Top + bezierRect.Height() * 0.57256f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.65845f, bezierRect.Top + bezierRect.Height() * 0.56861f, bezierRect.Left + bezierRect.Width() * 0.64307f, bezierRect.Top + bezierRect.Height() * 0.57322f, bezierRect.Left + bezierRect.Width() * 0.63345f, bezierRect.Top + bezierRect.Height() * 0.58509f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.62383f, bezierRect.Top + bezierRect.Height() * 0.59631f, bezierRect.Left + bezierRect.Width() * 0.62127f, bezierRect.Top + bezierRect.Height() * 0.6128f, bezierRect.Left + bezierRect.Width() * 0.62704f, bezierRect.Top + bezierRect.Height() * 0.62665f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.62768f, bezierRect.Top + bezierRect.Height() * 0.62797f, bezierRect.Left + bezierRect.Width() * 0.67064f, bezierRect.Top + bezierRect.Height() * 0.73153f, bezierRect.Left + bezierRect.Width() * 0.67064f, bezierRect.Top + bezierRect.Height() * 0.84895f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.67064f, bezierRect.Top + bezierRect.Height() * 0.88787f, bezierRect.Left + bezierRect.Width() * 0.65461f, bezierRect.Top + bezierRect.Height() * 0.90172f, bezierRect.Left + bezierRect.Width() * 0.64307f, bezierRect.Top + bezierRect.Height() * 0.90897f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.6296f, bezierRect.Top + bezierRect.Height() * 0.91689f, bezierRect.Left + bezierRect.Width() * 0.61422f, bezierRect.Top + bezierRect.Height() * 0.92019f, bezierRect.Left + bezierRect.Width() * 0.60204f, bezierRect.Top + bezierRect.Height() * 0.92085f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.57767f, bezierRect.Top + bezierRect.Height() * 0.85818f, bezierRect.Left + bezierRect.Width() * 0.51484f, bezierRect.Top + bezierRect.Height() * 0.69723f, bezierRect.Left + bezierRect.Width() * 0.47573f, bezierRect.Top + bezierRect.Height() * 0.63193f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.4347f, bezierRect.Top + bezierRect.Height() * 0.56266f, bezierRect.Left + bezierRect.Width() * 0.33725f, bezierRect.Top + bezierRect.Height() * 0.52243f, bezierRect.Left + bezierRect.Width() * 0.28723f, bezierRect.Top + bezierRect.Height() * 0.50594f);
            // The first contour's only straight edge runs vertically at x fraction 0.28723, from y
            // 0.50594 up to 0.17282. In the example that is about 31.9 pixels long.
            bezierPath.LineTo(bezierRect.Left + bezierRect.Width() * 0.28723f, bezierRect.Top + bezierRect.Height() * 0.17282f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.31545f, bezierRect.Top + bezierRect.Height() * 0.17612f, bezierRect.Left + bezierRect.Width() * 0.35199f, bezierRect.Top + bezierRect.Height() * 0.1781f, bezierRect.Left + bezierRect.Width() * 0.37507f, bezierRect.Top + bezierRect.Height() * 0.17612f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.40841f, bezierRect.Top + bezierRect.Height() * 0.17282f, bezierRect.Left + bezierRect.Width() * 0.43021f, bezierRect.Top + bezierRect.Height() * 0.15567f, bezierRect.Left + bezierRect.Width() * 0.45265f, bezierRect.Top + bezierRect.Height() * 0.1372f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.46932f, bezierRect.Top + bezierRect.Height() * 0.12401f, bezierRect.Left + bezierRect.Width() * 0.48856f, bezierRect.Top + bezierRect.Height() * 0.10884f, bezierRect.Left + bezierRect.Width() * 0.51805f, bezierRect.Top + bezierRect.Height() * 0.09432f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.52959f, bezierRect.Top + bezierRect.Height() * 0.08905f, bezierRect.Left + bezierRect.Width() * 0.55908f, bezierRect.Top + bezierRect.Height() * 0.07915f, bezierRect.Left + bezierRect.Width() * 0.62896f, bezierRect.Top + bezierRect.Height() * 0.07915f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.70718f, bezierRect.Top + bezierRect.Height() * 0.07915f, bezierRect.Left + bezierRect.Width() * 0.79053f, bezierRect.Top + bezierRect.Height() * 0.09037f, bezierRect.Left + bezierRect.Width() * 0.82772f, bezierRect.Top + bezierRect.Height() * 0.09696f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.86939f, bezierRect.Top + bezierRect.Height() * 0.10422f, bezierRect.Left + bezierRect.Width() * 0.8867f, bezierRect.Top + bezierRect.Height() * 0.16227f, bezierRect.Left + bezierRect.Width() * 0.90401f, bezierRect.Top + bezierRect.Height() * 0.26583f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.9053f, bezierRect.Top + bezierRect.Height() * 0.27242f, bezierRect.Left + bezierRect.Width() * 0.90658f, bezierRect.Top + bezierRect.Height() * 0.27902f, bezierRect.Left + bezierRect.Width() * 0.90722f, bezierRect.Top + bezierRect.Height() * 0.28562f);
            // This last curve ends exactly on the MoveTo point (0.88414, 0.53826), so the contour
            // is already closed in shape before Close is called.
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.92388f, bezierRect.Top + bezierRect.Height() * 0.37467f, bezierRect.Left + bezierRect.Width() * 0.93863f, bezierRect.Top + bezierRect.Height() * 0.45844f, bezierRect.Left + bezierRect.Width() * 0.88414f, bezierRect.Top + bezierRect.Height() * 0.53826f);
            // Close ends the first contour. The MoveTo that follows starts a separate contour in
            // the same path instead of continuing from here.
            bezierPath.Close();
            // The second contour is a narrow box from x fraction 0.07629 to about 0.21478 and from
            // y fraction 0.11082 to 0.5066, with a short curve easing its top right corner. In the
            // example it is about 13.6 pixels wide and 37.9 tall.
            bezierPath.MoveTo(bezierRect.Left + bezierRect.Width() * 0.07629f, bezierRect.Top + bezierRect.Height() * 0.11082f);
            bezierPath.LineTo(bezierRect.Left + bezierRect.Width() * 0.21478f, bezierRect.Top + bezierRect.Height() * 0.11016f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.21222f, bezierRect.Top + bezierRect.Height() * 0.11544f, bezierRect.Left + bezierRect.Width() * 0.21093f, bezierRect.Top + bezierRect.Height() * 0.12137f, bezierRect.Left + bezierRect.Width() * 0.21093f, bezierRect.Top + bezierRect.Height() * 0.12731f);
            bezierPath.LineTo(bezierRect.Left + bezierRect.Width() * 0.21093f, bezierRect.Top + bezierRect.Height() * 0.5066f);
            bezierPath.LineTo(bezierRect.Left + bezierRect.Width() * 0.07629f, bezierRect.Top + bezierRect.Height() * 0.5066f);
            // The last LineTo returns to the starting corner before Close, matching the explicit
            // return used in the first contour.
            bezierPath.LineTo(bezierRect.Left + bezierRect.Width() * 0.07629f, bezierRect.Top + bezierRect.Height() * 0.11082f);
            bezierPath.Close();
            // The third contour is the outer outline and reaches the rect's edges. How overlapping
            // contours fill depends on the path's fill type and on the direction each contour is
            // traced, so reversing the point order of any contour can change which areas are
            // painted.
            bezierPath.MoveTo(bezierRect.Left + bezierRect.Width() * 0.94761f, bezierRect.Top + bezierRect.Height() * 0.58377f);
            // The control-point fractions 1.02006 and 1.00147 lie past the rect's right edge. A
            // cubic stays inside the hull of its control points, so this part of the outline can
            // reach slightly beyond bezierRect.Right.
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 1.02006f, bezierRect.Top + bezierRect.Height() * 0.47692f, bezierRect.Left + bezierRect.Width() * 1.00147f, bezierRect.Top + bezierRect.Height() * 0.36808f, bezierRect.Left + bezierRect.Width() * 0.98479f, bezierRect.Top + bezierRect.Height() * 0.27243f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.98351f, bezierRect.Top + bezierRect.Height() * 0.26583f, bezierRect.Left + bezierRect.Width() * 0.98223f, bezierRect.Top + bezierRect.Height() * 0.25924f, bezierRect.Left + bezierRect.Width() * 0.98159f, bezierRect.Top + bezierRect.Height() * 0.25264f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.9662f, bezierRect.Top + bezierRect.Height() * 0.16161f, bezierRect.Left + bezierRect.Width() * 0.94504f, bezierRect.Top + bezierRect.Height() * 0.0376f, bezierRect.Left + bezierRect.Width() * 0.84246f, bezierRect.Top + bezierRect.Height() * 0.01913f);
            // Passing bezierRect.Top with no factor is the fraction 0 case, the highest point any
            // contour reaches.
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.80271f, bezierRect.Top + bezierRect.Height() * 0.01188f, bezierRect.Left + bezierRect.Width() * 0.71359f, bezierRect.Top, bezierRect.Left + bezierRect.Width() * 0.63024f, bezierRect.Top);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.56485f, bezierRect.Top, bezierRect.Left + bezierRect.Width() * 0.5174f, bezierRect.Top + bezierRect.Height() * 0.00726f, bezierRect.Left + bezierRect.Width() * 0.48663f, bezierRect.Top + bezierRect.Height() * 0.02243f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.44944f, bezierRect.Top + bezierRect.Height() * 0.04024f, bezierRect.Left + bezierRect.Width() * 0.42572f, bezierRect.Top + bezierRect.Height() * 0.05937f, bezierRect.Left + bezierRect.Width() * 0.40648f, bezierRect.Top + bezierRect.Height() * 0.07454f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.38789f, bezierRect.Top + bezierRect.Height() * 0.08905f, bezierRect.Left + bezierRect.Width() * 0.37891f, bezierRect.Top + bezierRect.Height() * 0.09565f, bezierRect.Left + bezierRect.Width() * 0.36801f, bezierRect.Top + bezierRect.Height() * 0.09696f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.36353f, bezierRect.Top + bezierRect.Height() * 0.09762f, bezierRect.Left + bezierRect.Width() * 0.3584f, bezierRect.Top + bezierRect.Height() * 0.09762f, bezierRect.Left + bezierRect.Width() * 0.35199f, bezierRect.Top + bezierRect.Height() * 0.09762f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.32698f, bezierRect.Top + bezierRect.Height() * 0.09762f, bezierRect.Left + bezierRect.Width() * 0.29621f, bezierRect.Top + bezierRect.Height() * 0.09432f, bezierRect.Left + bezierRect.Width() * 0.27633f, bezierRect.Top + bezierRect.Height() * 0.09169f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.28018f, bezierRect.Top + bezierRect.Height() * 0.08575f, bezierRect.Left + bezierRect.Width() * 0.2821f, bezierRect.Top + bezierRect.Height() * 0.0785f, bezierRect.Left + bezierRect.Width() * 0.2821f, bezierRect.Top + bezierRect.Height() * 0.07058f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.2821f, bezierRect.Top + bezierRect.Height() * 0.04881f, bezierRect.Left + bezierRect.Width() * 0.26479f, bezierRect.Top + bezierRect.Height() * 0.03166f, bezierRect.Left + bezierRect.Width() * 0.24363f, bezierRect.Top + bezierRect.Height() * 0.03166f);
            bezierPath.LineTo(bezierRect.Left + bezierRect.Width() * 0.03847f, bezierRect.Top + bezierRect.Height() * 0.03232f);
            // Passing bezierRect.Left with no factor places the outline on the rect's left edge,
            // the leftmost point of the icon.
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.01731f, bezierRect.Top + bezierRect.Height() * 0.03232f, bezierRect.Left, bezierRect.Top + bezierRect.Height() * 0.04947f, bezierRect.Left, bezierRect.Top + bezierRect.Height() * 0.07124f);
            // This straight left edge runs at x = bezierRect.Left from y fraction 0.07124 down to
            // 0.54617.
            bezierPath.LineTo(bezierRect.Left, bezierRect.Top + bezierRect.Height() * 0.54617f);
            bezierPath.CubicTo(bezierRect.Left, bezierRect.Top + bezierRect.Height() * 0.56794f, bezierRect.Left + bezierRect.Width() * 0.01731f, bezierRect.Top + bezierRect.Height() * 0.58575f, bezierRect.Left + bezierRect.Width() * 0.03847f, bezierRect.Top + bezierRect.Height() * 0.58575f);
            bezierPath.LineTo(bezierRect.Left + bezierRect.Width() * 0.23722f, bezierRect.Top + bezierRect.Height() * 0.58575f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.24556f, bezierRect.Top + bezierRect.Height() * 0.58575f, bezierRect.Left + bezierRect.Width() * 0.25261f, bezierRect.Top + bezierRect.Height() * 0.58311f, bezierRect.Left + bezierRect.Width() * 0.25902f, bezierRect.Top + bezierRect.Height() * 0.57915f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.3039f, bezierRect.Top + bezierRect.Height() * 0.59367f, bezierRect.Left + bezierRect.Width() * 0.38468f, bezierRect.Top + bezierRect.Height() * 0.62797f, bezierRect.Left + bezierRect.Width() * 0.41161f, bezierRect.Top + bezierRect.Height() * 0.67282f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.45585f, bezierRect.Top + bezierRect.Height() * 0.7467f, bezierRect.Left + bezierRect.Width() * 0.54048f, bezierRect.Top + bezierRect.Height() * 0.9723f, bezierRect.Left + bezierRect.Width() * 0.54112f, bezierRect.Top + bezierRect.Height() * 0.97427f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.54625f, bezierRect.Top + bezierRect.Height() * 0.98812f, bezierRect.Left + bezierRect.Width() * 0.55843f, bezierRect.Top + bezierRect.Height() * 0.99736f, bezierRect.Left + bezierRect.Width() * 0.57254f, bezierRect.Top + bezierRect.Height() * 0.99934f);
            // bezierRect.Top + Height() is the fraction 1 case, the lowest point of the outline;
            // in the example that is y = 97.91.
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.57382f, bezierRect.Top + bezierRect.Height() * 0.99934f, bezierRect.Left + bezierRect.Width() * 0.58087f, bezierRect.Top + bezierRect.Height(), bezierRect.Left + bezierRect.Width() * 0.59113f, bezierRect.Top + bezierRect.Height());
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.70782f, bezierRect.Top + bezierRect.Height(), bezierRect.Left + bezierRect.Width() * 0.74949f, bezierRect.Top + bezierRect.Height() * 0.9215f, bezierRect.Left + bezierRect.Width() * 0.74949f, bezierRect.Top + bezierRect.Height() * 0.84828f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.74949f, bezierRect.Top + bezierRect.Height() * 0.77506f, bezierRect.Left + bezierRect.Width() * 0.73539f, bezierRect.Top + bezierRect.Height() * 0.70712f, bezierRect.Left + bezierRect.Width() * 0.72192f, bezierRect.Top + bezierRect.Height() * 0.66029f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.73539f, bezierRect.Top + bezierRect.Height() * 0.66161f, bezierRect.Left + bezierRect.Width() * 0.75014f, bezierRect.Top + bezierRect.Height() * 0.66227f, bezierRect.Left + bezierRect.Width() * 0.76552f, bezierRect.Top + bezierRect.Height() * 0.66227f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.84887f, bezierRect.Top + bezierRect.Height() * 0.66293f, bezierRect.Left + bezierRect.Width() * 0.91234f, bezierRect.Top + bezierRect.Height() * 0.63523f, bezierRect.Left + bezierRect.Width() * 0.94761f, bezierRect.Top + bezierRect.Height() * 0.58377f);
            // Close ends the third contour back at (0.94761, 0.58377), where it began.
            bezierPath.Close();
            // The paint is cached too, so Reset clears any style, stroke or color left on it. The
            // settings below must follow the Reset, or it would return them to their defaults.
            RatingUpPaint.Reset();
            // Assigning Flags replaces the whole flag set with anti-aliasing alone rather than
            // adding to it.
            RatingUpPaint.Flags = PaintFlags.AntiAlias;
            // Fill paints the interior of the contours. No stroke width is set because fill
            // rendering ignores it.
            RatingUpPaint.SetStyle(Paint.Style.Fill);
            // The color is a caller-supplied int converted through ColorWrapper, so the same shape
            // can be drawn in any color.
            RatingUpPaint.Color = (ColorWrapper)ratingColor;
            // On an empty frame the rect still gets edges. A 0 by 0 frame at the origin gives left
            // = right = 0.5, so every x value is the same and the filled area is zero.
            canvas.DrawPath(bezierPath, RatingUpPaint);
        }

        /// <summary>
        /// Fills a two-contour outline fitted to an inset of frame, in the caller's color. It
        /// follows the same sequence as DrawRatingDown: cached rect, reset path, build contours,
        /// reset paint, fill.
        /// </summary>
        public static void DrawPhone(Canvas canvas, RectF frame, Int32 acceptedBookingButtonColor)
        {
            //// Bezier Drawing
            var PhonePaint = AlteVanStyle.CacheForPhone.Paint;
            // The Group rect from this icon's own cache is overwritten with the icon's drawing
            // area on every call.
            RectF bezierRect = AlteVanStyle.CacheForPhone.Group;
            // Adding 0.5 before the floor rounds the left and top insets to the nearest pixel. For
            // a 100 by 100 frame at the origin: left = floor(8.333 + 0.5) = 8, top = 8, right =
            // floor(91.667 - 0.5) + 1 = 92, bottom = floor(91.478 + 0.07) + 0.43 = 91.43. That is
            // an 84 by 83.43 area.
            bezierRect.Set(
                frame.Left + (float)Math.Floor(frame.Width() * 0.08333f + 0.5f),
                frame.Top + (float)Math.Floor(frame.Height() * 0.08333f + 0.5f),
                frame.Left + (float)Math.Floor(frame.Width() * 0.91667f - 0.5f) + 1f,
                frame.Top + (float)Math.Floor(frame.Height() * 0.91478f + 0.07f) + 0.43f);

            var bezierPathRect = AlteVanStyle.CacheForPhone.BezierRect;
            bezierPathRect.Set(
                bezierRect.Left,
                bezierRect.Top,
                bezierRect.Left + (float)Math.Floor(bezierRect.Width() - 0.5f) + 1f,
                bezierRect.Top + (float)Math.Floor(bezierRect.Height() + 0.07f) + 0.43f);
            var bezierPath = AlteVanStyle.CacheForPhone.BezierPath;
            // Clearing the cached path first stops the two contours below from piling onto earlier
            // ones.
            bezierPath.Reset();
            // The first contour is the inner outline. It starts near the lower right at fractions
            // (0.94122, 0.87039), which is about (87.06, 80.62) in the 84 by 83.43 example, and
            // ends back at the same point.
            bezierPath.MoveTo(bezierRect.Left + bezierRect.Width() * 0.94122f, bezierRect.Top + bezierRect.Height() * 0.87039f);
            bezierPath.LineTo(bezierRect.Left + bezierRect.Width() * 0.92179f, bezierRect.Top + bezierRect.Height() * 0.88984f);
            bezierPath.LineTo(bezierRect.Left + bezierRect.Width() * 0.91405f, bezierRect.Top + bezierRect.Height() * 0.89729f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.90186f, bezierRect.Top + bezierRect.Height() * 0.9091f, bezierRect.Left + bezierRect.Width() * 0.88076f, bezierRect.Top + bezierRect.Height() * 0.92569f, bezierRect.Left + bezierRect.Width() * 0.84995f, bezierRect.Top + bezierRect.Height() * 0.93776f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.83247f, bezierRect.Top + bezierRect.Height() * 0.94451f, bezierRect.Left + bezierRect.Width() * 0.81523f, bezierRect.Top + bezierRect.Height() * 0.94884f, bezierRect.Left + bezierRect.Width() * 0.79768f, bezierRect.Top + bezierRect.Height() * 0.95094f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.79548f, bezierRect.Top + bezierRect.Height() * 0.95115f, bezierRect.Left + bezierRect.Width() * 0.57581f, bezierRect.Top + bezierRect.Height() * 0.96994f, bezierRect.Left + bezierRect.Width() * 0.30394f, bezierRect.Top + bezierRect.Height() * 0.69746f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.07277f, bezierRect.Top + bezierRect.Height() * 0.46579f, bezierRect.Left + bezierRect.Width() * 0.03573f, bezierRect.Top + bezierRect.Height() * 0.33229f, bezierRect.Left + bezierRect.Width() * 0.05125f, bezierRect.Top + bezierRect.Height() * 0.20298f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.0532f, bezierRect.Top + bezierRect.Height() * 0.18585f, bezierRect.Left + bezierRect.Width() * 0.05749f, bezierRect.Top + bezierRect.Height() * 0.1686f, bezierRect.Left + bezierRect.Width() * 0.06435f, bezierRect.Top + bezierRect.Height() * 0.15058f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.0765f, bezierRect.Top + bezierRect.Height() * 0.11952f, bezierRect.Left + bezierRect.Width() * 0.09303f, bezierRect.Top + bezierRect.Height() * 0.0984f, bezierRect.Left + bezierRect.Width() * 0.10473f, bezierRect.Top + bezierRect.Height() * 0.08616f);
            bezierPath.LineTo(bezierRect.Left + bezierRect.Width() * 0.13159f, bezierRect.Top + bezierRect.Height() * 0.05897f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.14454f, bezierRect.Top + bezierRect.Height() * 0.04596f, bezierRect.Left + bezierRect.Width() * 0.16473f, bezierRect.Top + bezierRect.Height() * 0.04497f, bezierRect.Left + bezierRect.Width() * 0.17657f, bezierRect.Top + bezierRect.Height() * 0.05683f);
            // This diagonal edge changes x and y by almost the same fraction, about 0.154 each. It
            // runs at 45 degrees only when the rect is square.
            bezierPath.LineTo(bezierRect.Left + bezierRect.Width() * 0.331f, bezierRect.Top + bezierRect.Height() * 0.21161f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.34282f, bezierRect.Top + bezierRect.Height() * 0.22349f, bezierRect.Left + bezierRect.Width() * 0.34189f, bezierRect.Top + bezierRect.Height() * 0.24372f, bezierRect.Left + bezierRect.Width() * 0.32892f, bezierRect.Top + bezierRect.Height() * 0.25677f);
            // Each LineTo starts from the previous end point, so adding or dropping a segment
            // shifts everything traced after it.
            bezierPath.LineTo(bezierRect.Left + bezierRect.Width() * 0.22463f, bezierRect.Top + bezierRect.Height() * 0.3612f);
            bezierPath.LineTo(bezierRect.Left + bezierRect.Width() * 0.23425f, bezierRect.Top + bezierRect.Height() * 0.37744f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.2396f, bezierRect.Top + bezierRect.Height() * 0.38649f, bezierRect.Left + bezierRect.Width() * 0.24526f, bezierRect.Top + bezierRect.Height() * 0.39663f, bezierRect.Left + bezierRect.Width() * 0.2513f, bezierRect.Top + bezierRect.Height() * 0.40765f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.27999f, bezierRect.Top + bezierRect.Height() * 0.45951f, bezierRect.Left + bezierRect.Width() * 0.31924f, bezierRect.Top + bezierRect.Height() * 0.53049f, bezierRect.Left + bezierRect.Width() * 0.39504f, bezierRect.Top + bezierRect.Height() * 0.60639f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.47065f, bezierRect.Top + bezierRect.Height() * 0.68221f, bezierRect.Left + bezierRect.Width() * 0.54137f, bezierRect.Top + bezierRect.Height() * 0.72151f, bezierRect.Left + bezierRect.Width() * 0.59295f, bezierRect.Top + bezierRect.Height() * 0.7502f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.60409f, bezierRect.Top + bezierRect.Height() * 0.75637f, bezierRect.Left + bezierRect.Width() * 0.61427f, bezierRect.Top + bezierRect.Height() * 0.76206f, bezierRect.Left + bezierRect.Width() * 0.6234f, bezierRect.Top + bezierRect.Height() * 0.76751f);
            bezierPath.LineTo(bezierRect.Left + bezierRect.Width() * 0.63964f, bezierRect.Top + bezierRect.Height() * 0.77716f);
            bezierPath.LineTo(bezierRect.Left + bezierRect.Width() * 0.74386f, bezierRect.Top + bezierRect.Height() * 0.67266f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.75686f, bezierRect.Top + bezierRect.Height() * 0.65968f, bezierRect.Left + bezierRect.Width() * 0.77713f, bezierRect.Top + bezierRect.Height() * 0.65872f, bezierRect.Left + bezierRect.Width() * 0.78896f, bezierRect.Top + bezierRect.Height() * 0.67055f);
            // This edge has the same x and y spans (about 0.1544 by 0.1548) as the diagonal near
            // the top left, so the two edges stay parallel whatever the rect's proportions.
            bezierPath.LineTo(bezierRect.Left + bezierRect.Width() * 0.94332f, bezierRect.Top + bezierRect.Height() * 0.8253f);
            // The curve returns to (0.94122, 0.87039), and Close then ends the inner contour.
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.95512f, bezierRect.Top + bezierRect.Height() * 0.83716f, bezierRect.Left + bezierRect.Width() * 0.95419f, bezierRect.Top + bezierRect.Height() * 0.85739f, bezierRect.Left + bezierRect.Width() * 0.94122f, bezierRect.Top + bezierRect.Height() * 0.87039f);
            bezierPath.Close();
            // The second contour traces the outer outline around the first, starting on the right
            // at (0.97757, 0.79094). How the two overlap when filled depends on the fill type and
            // on their tracing directions.
            bezierPath.MoveTo(bezierRect.Left + bezierRect.Width() * 0.97757f, bezierRect.Top + bezierRect.Height() * 0.79094f);
            bezierPath.LineTo(bezierRect.Left + bezierRect.Width() * 0.82314f, bezierRect.Top + bezierRect.Height() * 0.63614f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.79239f, bezierRect.Top + bezierRect.Height() * 0.60544f, bezierRect.Left + bezierRect.Width() * 0.74144f, bezierRect.Top + bezierRect.Height() * 0.60638f, bezierRect.Left + bezierRect.Width() * 0.70961f, bezierRect.Top + bezierRect.Height() * 0.63829f);
            bezierPath.LineTo(bezierRect.Left + bezierRect.Width() * 0.63181f, bezierRect.Top + bezierRect.Height() * 0.71626f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.6269f, bezierRect.Top + bezierRect.Height() * 0.71354f, bezierRect.Left + bezierRect.Width() * 0.62181f, bezierRect.Top + bezierRect.Height() * 0.7107f, bezierRect.Left + bezierRect.Width() * 0.61646f, bezierRect.Top + bezierRect.Height() * 0.70769f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.56733f, bezierRect.Top + bezierRect.Height() * 0.68041f, bezierRect.Left + bezierRect.Width() * 0.50009f, bezierRect.Top + bezierRect.Height() * 0.64301f, bezierRect.Left + bezierRect.Width() * 0.42932f, bezierRect.Top + bezierRect.Height() * 0.57203f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.35835f, bezierRect.Top + bezierRect.Height() * 0.50091f, bezierRect.Left + bezierRect.Width() * 0.32099f, bezierRect.Top + bezierRect.Height() * 0.4334f, bezierRect.Left + bezierRect.Width() * 0.29369f, bezierRect.Top + bezierRect.Height() * 0.38413f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.2908f, bezierRect.Top + bezierRect.Height() * 0.3789f, bezierRect.Left + bezierRect.Width() * 0.28804f, bezierRect.Top + bezierRect.Height() * 0.37388f, bezierRect.Left + bezierRect.Width() * 0.28532f, bezierRect.Top + bezierRect.Height() * 0.3691f);
            bezierPath.LineTo(bezierRect.Left + bezierRect.Width() * 0.33754f, bezierRect.Top + bezierRect.Height() * 0.31683f);
            bezierPath.LineTo(bezierRect.Left + bezierRect.Width() * 0.36321f, bezierRect.Top + bezierRect.Height() * 0.29107f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.39509f, bezierRect.Top + bezierRect.Height() * 0.25911f, bezierRect.Left + bezierRect.Width() * 0.39598f, bezierRect.Top + bezierRect.Height() * 0.20806f, bezierRect.Left + bezierRect.Width() * 0.36528f, bezierRect.Top + bezierRect.Height() * 0.17728f);
            bezierPath.LineTo(bezierRect.Left + bezierRect.Width() * 0.21084f, bezierRect.Top + bezierRect.Height() * 0.02246f);
            // The negative y fractions (-0.00829, -0.00736) put these control points above
            // bezierRect.Top, so this corner of the outline can rise slightly past the rect.
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.18016f, bezierRect.Top + bezierRect.Height() * -0.00829f, bezierRect.Left + bezierRect.Width() * 0.12919f, bezierRect.Top + bezierRect.Height() * -0.00736f, bezierRect.Left + bezierRect.Width() * 0.09731f, bezierRect.Top + bezierRect.Height() * 0.0246f);
            bezierPath.LineTo(bezierRect.Left + bezierRect.Width() * 0.05378f, bezierRect.Top + bezierRect.Height() * 0.06848f);
            bezierPath.LineTo(bezierRect.Left + bezierRect.Width() * 0.05498f, bezierRect.Top + bezierRect.Height() * 0.06966f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.04039f, bezierRect.Top + bezierRect.Height() * 0.08832f, bezierRect.Left + bezierRect.Width() * 0.02819f, bezierRect.Top + bezierRect.Height() * 0.10985f, bezierRect.Left + bezierRect.Width() * 0.01912f, bezierRect.Top + bezierRect.Height() * 0.13307f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.01075f, bezierRect.Top + bezierRect.Height() * 0.15516f, bezierRect.Left + bezierRect.Width() * 0.00554f, bezierRect.Top + bezierRect.Height() * 0.17625f, bezierRect.Left + bezierRect.Width() * 0.00315f, bezierRect.Top + bezierRect.Height() * 0.19737f);
            // The control x fraction -0.01723 lies left of bezierRect.Left, so the outline's left
            // bulge can cross the rect's left edge slightly.
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * -0.01723f, bezierRect.Top + bezierRect.Height() * 0.36681f, bezierRect.Left + bezierRect.Width() * 0.06002f, bezierRect.Top + bezierRect.Height() * 0.52166f, bezierRect.Left + bezierRect.Width() * 0.26967f, bezierRect.Top + bezierRect.Height() * 0.73181f);
            // The control y fraction 1.02225 lies below the rect's bottom edge.
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.55947f, bezierRect.Top + bezierRect.Height() * 1.02225f, bezierRect.Left + bezierRect.Width() * 0.79302f, bezierRect.Top + bezierRect.Height() * 1.00031f, bezierRect.Left + bezierRect.Width() * 0.80309f, bezierRect.Top + bezierRect.Height() * 0.99923f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.82505f, bezierRect.Top + bezierRect.Height() * 0.99661f, bezierRect.Left + bezierRect.Width() * 0.84607f, bezierRect.Top + bezierRect.Height() * 0.99135f, bezierRect.Left + bezierRect.Width() * 0.86745f, bezierRect.Top + bezierRect.Height() * 0.98303f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.89041f, bezierRect.Top + bezierRect.Height() * 0.97404f, bezierRect.Left + bezierRect.Width() * 0.91188f, bezierRect.Top + bezierRect.Height() * 0.96183f, bezierRect.Left + bezierRect.Width() * 0.93048f, bezierRect.Top + bezierRect.Height() * 0.94725f);
            bezierPath.LineTo(bezierRect.Left + bezierRect.Width() * 0.93143f, bezierRect.Top + bezierRect.Height() * 0.94808f);
            bezierPath.LineTo(bezierRect.Left + bezierRect.Width() * 0.97552f, bezierRect.Top + bezierRect.Height() * 0.9048f);
            // The control x fractions 1.00734 and 1.00826 lie past the right edge. The curve
            // closes the loop at its MoveTo point (0.97757, 0.79094).
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 1.00734f, bezierRect.Top + bezierRect.Height() * 0.87285f, bezierRect.Left + bezierRect.Width() * 1.00826f, bezierRect.Top + bezierRect.Height() * 0.82181f, bezierRect.Left + bezierRect.Width() * 0.97757f, bezierRect.Top + bezierRect.Height() * 0.79094f);
            bezierPath.Close();
            // Reset clears any earlier settings on the cached paint; the flags, style and color
            // are applied after it so they are not wiped.
            PhonePaint.Reset();
            PhonePaint.Flags = PaintFlags.AntiAlias;
            PhonePaint.SetStyle(Paint.Style.Fill);
            // The color is taken from the acceptedBookingButtonColor argument and converted
            // through ColorWrapper.
            PhonePaint.Color = (ColorWrapper)acceptedBookingButtonColor;
            // A single DrawPath fills both contours together using the path's fill rule.
            canvas.DrawPath(bezierPath, PhonePaint);
        }

        /// <summary>
        /// Draws at absolute coordinates with no frame, so any scaling or positioning must come
        /// from the canvas's current matrix. A black disc is drawn first and two white stroked
        /// lines on top, so the draw order decides which is visible.
        /// </summary>
        public static void DrawCancel(Canvas canvas)
        {
            //// Oval Drawing
            var OvalPaint = AlteVanStyle.CacheForCancel.Paint;
            RectF ovalRect = AlteVanStyle.CacheForCancel.OvalRect;
            // The oval's bounds are a 250 by 250 square from (25, 25) to (275, 275), which makes
            // it a circle of radius 125 centered at (150, 150).
            ovalRect.Set(25, 25, 275, 275);
            var ovalPath = AlteVanStyle.CacheForCancel.OvalPath;
            ovalPath.Reset();
            // A single clockwise contour fills the same way under either winding rule, so the
            // direction has no effect on the result here.
            ovalPath.AddOval(ovalRect, Path.Direction.Cw);
            // The cached paint is reset before the fill settings go on it. The same object is
            // reused for both lines below.
            OvalPaint.Reset();
            OvalPaint.Flags = PaintFlags.AntiAlias;
            OvalPaint.SetStyle(Paint.Style.Fill);
            // The oval is filled with AppBlackColor before the lines are drawn, so the lines
            // appear on top of it.
            OvalPaint.Color = (ColorWrapper)AppBlackColor;
            canvas.DrawPath(ovalPath, OvalPaint);

            //// Bezier 7 Drawing
            RectF bezier7Rect = AlteVanStyle.CacheForCancel.BezierRect;
            bezier7Rect.Set(100, 100, 200, 200);
            var bezier7Path = AlteVanStyle.CacheForCancel.BezierPath;
            // The line path is cleared so that only this single segment is stroked.
            bezier7Path.Reset();
            // The first line runs from (100, 200) to (200, 100) through the circle's center at
            // (150, 150) and is about 141.4 units long.
            bezier7Path.MoveTo(100, 200);
            bezier7Path.LineTo(200, 100);
            // Reset removes the Fill style and black color left from the oval. The stroke settings
            // must be applied after this, not before.
            OvalPaint.Reset();
            OvalPaint.Flags = PaintFlags.AntiAlias;
            // The stroke is 3.5 units wide and centered on the line, so it extends 1.75 units to
            // each side.
            OvalPaint.StrokeWidth = 3.5f;
            // Round caps add a half-circle of radius 1.75 at each end, so the visible line runs
            // slightly past both endpoints.
            OvalPaint.StrokeCap = Paint.Cap.Round;
            OvalPaint.StrokeMiter = 10;
            // Save and Restore bracket the draw, so any matrix or clip change made between them
            // would be undone. Paint changes are not canvas state and are not restored.
            canvas.Save();
            // Stroke style outlines the path instead of filling it. A single open segment has no
            // interior, so a fill would paint nothing.
            OvalPaint.SetStyle(Paint.Style.Stroke);
            // The lines use AppWhiteColor so they stand out against the black disc drawn
            // underneath.
            OvalPaint.Color = (ColorWrapper)AppWhiteColor;
            canvas.DrawPath(bezier7Path, OvalPaint);
            canvas.Restore();


            //// Bezier 8 Drawing
            RectF bezier8Rect = AlteVanStyle.CacheForCancel.Bezier2Rect;
            bezier8Rect.Set(100, 100, 200, 200);
            var bezier8Path = AlteVanStyle.CacheForCancel.Bezier2Path;
            // The second path is cleared for the same reason as the first, before its one segment
            // is added.
            bezier8Path.Reset();
            // The second line runs from (100, 100) to (200, 200) and crosses the first at (150,
            // 150), forming an X centered on the circle.
            bezier8Path.MoveTo(100, 100);
            bezier8Path.LineTo(200, 200);
            // The same paint is reset and given the same stroke settings again, so this line draws
            // with the same width, caps and color as the first.
            OvalPaint.Reset();
            OvalPaint.Flags = PaintFlags.AntiAlias;
            OvalPaint.StrokeWidth = 3.5f;
            OvalPaint.StrokeCap = Paint.Cap.Round;
            OvalPaint.StrokeMiter = 10;
            // This second Save and Restore pair works the same way as the first one, bracketing
            // only this line's draw.
            canvas.Save();
            OvalPaint.SetStyle(Paint.Style.Stroke);
            OvalPaint.Color = (ColorWrapper)AppWhiteColor;
            canvas.DrawPath(bezier8Path, OvalPaint);
            canvas.Restore();
        }

        /// <summary>
        /// Strokes one closed outline fitted to an inset of frame, in the caller's color. Unlike
        /// the two filled icons above, only the outline is painted.
        /// </summary>
        public static void DrawMessage(Canvas canvas, RectF frame, Int32 acceptedBookingButtonColor)
        {
            //// Bezier Drawing
            var MessagePaint = AlteVanStyle.CacheForMessage.Paint;
            // The Group rect from the message cache is overwritten in place with the area the
            // outline is fitted to.
            RectF bezierRect = AlteVanStyle.CacheForMessage.Group;
            // For a 100 by 100 frame at the origin: left = floor(8.333 - 0.5) + 1 = 8, top =
            // floor(10.251 - 0.25) + 0.75 = 10.75, right = floor(91.667 - 0.5) + 1 = 92, bottom =
            // floor(89.749 + 0.25) + 0.25 = 89.25. That is an 84 by 78.5 area. The top term floors
            // 10.001, so a slightly shorter frame drops the top a whole pixel.
            bezierRect.Set(
                frame.Left + (float)Math.Floor(frame.Width() * 0.08333f - 0.5f) + 1f,
                frame.Top + (float)Math.Floor(frame.Height() * 0.10251f - 0.25f) + 0.75f,
                frame.Left + (float)Math.Floor(frame.Width() * 0.91667f - 0.5f) + 1f,
                frame.Top + (float)Math.Floor(frame.Height() * 0.89749f + 0.25f) + 0.25f);

            var bezierPathRect = AlteVanStyle.CacheForMessage.BezierRect;
            bezierPathRect.Set(
                bezierRect.Left,
                bezierRect.Top,
                bezierRect.Left + (float)Math.Floor(bezierRect.Width() + 0.5f),
                bezierRect.Top + (float)Math.Floor(bezierRect.Height() + 0f) + 0.5f);
            var bezierPath = AlteVanStyle.CacheForMessage.BezierPath;
            // The cached path is cleared so the stroke traces only this outline.
            bezierPath.Reset();
            // Factors of 0f and 1f place points exactly on the rect's edges. The outline starts on
            // the top edge near the right corner and runs left.
            bezierPath.MoveTo(bezierRect.Left + bezierRect.Width() * 0.91015f, bezierRect.Top + bezierRect.Height() * 0f);
            bezierPath.LineTo(bezierRect.Left + bezierRect.Width() * 0.08983f, bezierRect.Top + bezierRect.Height() * 0f);
            // Each corner curve spans about 0.09 of the width and 0.086 of the height, roughly 7.5
            // by 6.8 pixels in the 84 by 78.5 example.
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.04031f, bezierRect.Top + bezierRect.Height() * 0f, bezierRect.Left + bezierRect.Width() * 0f, bezierRect.Top + bezierRect.Height() * 0.03858f, bezierRect.Left + bezierRect.Width() * 0f, bezierRect.Top + bezierRect.Height() * 0.08602f);
            // Two collinear LineTo calls continue straight down the left edge, first to fraction
            // 0.81326 and then to 0.90617.
            bezierPath.LineTo(bezierRect.Left + bezierRect.Width() * 0f, bezierRect.Top + bezierRect.Height() * 0.81326f);
            bezierPath.LineTo(bezierRect.Left + bezierRect.Width() * 0f, bezierRect.Top + bezierRect.Height() * 0.90617f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0f, bezierRect.Top + bezierRect.Height() * 0.93111f, bezierRect.Left + bezierRect.Width() * 0.00972f, bezierRect.Top + bezierRect.Height() * 0.95462f, bezierRect.Left + bezierRect.Width() * 0.02753f, bezierRect.Top + bezierRect.Height() * 0.97248f);
            // This curve reaches the rect's bottom edge (fraction 1) at x fraction 0.09377, the
            // lowest point of the outline.
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.0453f, bezierRect.Top + bezierRect.Height() * 0.99023f, bezierRect.Left + bezierRect.Width() * 0.06885f, bezierRect.Top + bezierRect.Height() * 1f, bezierRect.Left + bezierRect.Width() * 0.09377f, bezierRect.Top + bezierRect.Height() * 1f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.1188f, bezierRect.Top + bezierRect.Height() * 1f, bezierRect.Left + bezierRect.Width() * 0.14233f, bezierRect.Top + bezierRect.Height() * 0.99023f, bezierRect.Left + bezierRect.Width() * 0.15966f, bezierRect.Top + bezierRect.Height() * 0.97288f);
            // A diagonal runs back up and to the right, from the bottom edge to y fraction
            // 0.77359, just below the main body's lower edge at 0.75068. In the example the body
            // ends near y = 69.68 while this lower part reaches 89.25.
            bezierPath.LineTo(bezierRect.Left + bezierRect.Width() * 0.36583f, bezierRect.Top + bezierRect.Height() * 0.77359f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.3806f, bezierRect.Top + bezierRect.Height() * 0.75882f, bezierRect.Left + bezierRect.Width() * 0.40023f, bezierRect.Top + bezierRect.Height() * 0.75068f, bezierRect.Left + bezierRect.Width() * 0.42108f, bezierRect.Top + bezierRect.Height() * 0.75068f);
            // Three collinear LineTo calls run along the body's lower edge at y fraction 0.75068
            // to the right side.
            bezierPath.LineTo(bezierRect.Left + bezierRect.Width() * 0.43749f, bezierRect.Top + bezierRect.Height() * 0.75068f);
            bezierPath.LineTo(bezierRect.Left + bezierRect.Width() * 0.46874f, bezierRect.Top + bezierRect.Height() * 0.75068f);
            bezierPath.LineTo(bezierRect.Left + bezierRect.Width() * 0.91015f, bezierRect.Top + bezierRect.Height() * 0.75068f);
            // The lower right corner is rounded with the same 0.09 by 0.086 proportions as the top
            // corners.
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 0.95968f, bezierRect.Top + bezierRect.Height() * 0.75068f, bezierRect.Left + bezierRect.Width() * 1f, bezierRect.Top + bezierRect.Height() * 0.71211f, bezierRect.Left + bezierRect.Width() * 1f, bezierRect.Top + bezierRect.Height() * 0.66467f);
            // The right edge rises to fraction 0.08602, and the last curve meets the MoveTo point
            // so that Close adds no visible segment.
            bezierPath.LineTo(bezierRect.Left + bezierRect.Width() * 1f, bezierRect.Top + bezierRect.Height() * 0.08602f);
            bezierPath.CubicTo(bezierRect.Left + bezierRect.Width() * 1f, bezierRect.Top + bezierRect.Height() * 0.03858f, bezierRect.Left + bezierRect.Width() * 0.95968f, bezierRect.Top + bezierRect.Height() * 0f, bezierRect.Left + bezierRect.Width() * 0.91015f, bezierRect.Top + bezierRect.Height() * 0f);
            bezierPath.Close();
            // The cached paint is reset so no fill style or earlier color carries into this
            // stroke.
            MessagePaint.Reset();
            MessagePaint.Flags = PaintFlags.AntiAlias;
            // A 1-unit stroke is centered on the path, so half of it falls outside the outline.
            // With Stroke style the interior is left unpainted.
            MessagePaint.StrokeWidth = 1f;
            // Save and Restore bracket the draw, so any matrix or clip change made between them
            // would be undone; the paint settings are not affected.
            canvas.Save();
            MessagePaint.SetStyle(Paint.Style.Stroke);
            // The stroke color comes from the acceptedBookingButtonColor argument, converted
            // through ColorWrapper.
            MessagePaint.Color = (ColorWrapper)acceptedBookingButtonColor;
            canvas.DrawPath(bezierPath, MessagePaint);
            canvas.Restore();
        }
    }
}
