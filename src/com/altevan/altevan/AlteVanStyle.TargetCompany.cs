/*
 * Draws a one-colour icon onto an Android Canvas inside a frame given by the caller. It first
 * rounds a group box inside the frame to whole-pixel offsets. It then builds seven filled shapes
 * with Path calls whose points are fractions of that box's width and height, and paints each one
 * in the colour passed in. Every Paint, Path and RectF it uses comes from
 * AlteVanStyle.CacheForTargetCompany and is reset or overwritten before use, so repeated calls
 * reuse the same objects. The shapes are drawn in a fixed order: two small centred contours, a
 * thin rounded bar, a large outline holding many inner contours, and three small ovals.
 */
using System;

using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;

namespace com.altevan.altevan
{
    public partial class AlteVanStyle
    {
        /// <summary>
        /// frame sets both where the icon goes and how large it is. X coordinates scale with
        /// frame.Width() and y coordinates with frame.Height() independently, so a frame of a
        /// different shape stretches the icon. confirmBookingIconColor is read as a packed ARGB
        /// int. With a zero-size frame every rounded offset is floor(0 + 0.5) = 0, so all shapes
        /// collapse onto frame.Left/Top and nothing visible is painted. The method never changes
        /// the canvas matrix or clip.
        /// </summary>
        public static void DrawTargetCompany(Canvas canvas, RectF frame, int confirmBookingIconColor)
        {
            // The Paint comes from the shared cache and keeps whatever state its last user left.
            // Each shape below therefore calls paint.Reset() before setting its own flags, style
            // and colour.
            Paint paint = AlteVanStyle.CacheForTargetCompany.Paint;
            // Group2 is the box that every coordinate below is measured in. It is a cached RectF
            // that Set overwrites on each call, so values from a previous call never carry into
            // this one.
            RectF rectF = AlteVanStyle.CacheForTargetCompany.Group2;
            // Each edge is frame.Left or frame.Top plus fraction × size, rounded to the nearest
            // whole number by Math.Floor(x + 0.5). For a 48 × 48 frame at (0, 0): left =
            // floor(3.99984 + 0.5) = 4, top = floor(12.15984 + 0.5) = 12, right = floor(44.00016 +
            // 0.5) = 44, bottom = floor(35.84016 + 0.5) = 36. That gives a 40 × 24 box covering
            // about the middle five-sixths of the width and the middle half of the height.
            rectF.Set(frame.Left + (float)Math.Floor((double)(frame.Width() * 0.08333f + 0.5f)), frame.Top + (float)Math.Floor((double)(frame.Height() * 0.25333f + 0.5f)), frame.Left + (float)Math.Floor((double)(frame.Width() * 0.91667f + 0.5f)), frame.Top + (float)Math.Floor((double)(frame.Height() * 0.74667f + 0.5f)));

            // Stores a box for this shape in the cache, with each edge built as floor(fraction ×
            // group size + c) + d rather than plain rounding. For the 40 × 24 group its left edge
            // is 4 + floor(5.6248 + 0.34) + 0.16 = 9.16. The path's leftmost point is 4 + 5.6248 =
            // 9.6248, so the box differs from the path's exact bounds.
            AlteVanStyle.CacheForTargetCompany.BezierRect.Set(rectF.Left + (float)Math.Floor((double)(rectF.Width() * 0.14062f + 0.34f)) + 0.16f, rectF.Top + (float)Math.Floor((double)(rectF.Height() * 0.71053f + 0.34f)) + 0.16f, rectF.Left + (float)Math.Floor((double)(rectF.Width() * 0.25f)) + 0.5f, rectF.Top + (float)Math.Floor((double)(rectF.Height() * 0.89474f + 0.08f)) + 0.42f);
            Path bezierPath = AlteVanStyle.CacheForTargetCompany.BezierPath;
            // The cached path is cleared first because MoveTo and CubicTo append. Without Reset,
            // every call would add another copy of the contour, and under the EvenOdd rule set
            // below two identical copies cancel each other, so the shape would alternate between
            // filled and empty from one draw to the next.
            bezierPath.Reset();
            // Traces one closed contour around the point (0.19531, 0.80263) of the group. It winds
            // round a small inner oval first, then bends out at the top via (0.21094, 0.73684) to
            // a larger oval spanning x 0.14062–0.25 and y 0.71053–0.89474. It follows that larger
            // oval back round to the start.
            bezierPath.MoveTo(rectF.Left + rectF.Width() * 0.23437f, rectF.Top + rectF.Height() * 0.77632f);
            bezierPath.CubicTo(rectF.Left + rectF.Width() * 0.22575f, rectF.Top + rectF.Height() * 0.77632f, rectF.Left + rectF.Width() * 0.21875f, rectF.Top + rectF.Height() * 0.7881f, rectF.Left + rectF.Width() * 0.21875f, rectF.Top + rectF.Height() * 0.80263f);
            bezierPath.CubicTo(rectF.Left + rectF.Width() * 0.21875f, rectF.Top + rectF.Height() * 0.8244f, rectF.Left + rectF.Width() * 0.20824f, rectF.Top + rectF.Height() * 0.84211f, rectF.Left + rectF.Width() * 0.19531f, rectF.Top + rectF.Height() * 0.84211f);
            bezierPath.CubicTo(rectF.Left + rectF.Width() * 0.18239f, rectF.Top + rectF.Height() * 0.84211f, rectF.Left + rectF.Width() * 0.17188f, rectF.Top + rectF.Height() * 0.8244f, rectF.Left + rectF.Width() * 0.17188f, rectF.Top + rectF.Height() * 0.80263f);
            bezierPath.CubicTo(rectF.Left + rectF.Width() * 0.17188f, rectF.Top + rectF.Height() * 0.78087f, rectF.Left + rectF.Width() * 0.18239f, rectF.Top + rectF.Height() * 0.76316f, rectF.Left + rectF.Width() * 0.19531f, rectF.Top + rectF.Height() * 0.76316f);
            bezierPath.CubicTo(rectF.Left + rectF.Width() * 0.20394f, rectF.Top + rectF.Height() * 0.76316f, rectF.Left + rectF.Width() * 0.21094f, rectF.Top + rectF.Height() * 0.75137f, rectF.Left + rectF.Width() * 0.21094f, rectF.Top + rectF.Height() * 0.73684f);
            bezierPath.CubicTo(rectF.Left + rectF.Width() * 0.21094f, rectF.Top + rectF.Height() * 0.72231f, rectF.Left + rectF.Width() * 0.20394f, rectF.Top + rectF.Height() * 0.71053f, rectF.Left + rectF.Width() * 0.19531f, rectF.Top + rectF.Height() * 0.71053f);
            // For the 40 × 24 group the outer oval is 0.10938 × 40 = 4.375 px wide and 0.18421 ×
            // 24 = 4.42 px tall. The x and y fractions differ, but because the group is wider than
            // it is tall the result is close to a circle.
            bezierPath.CubicTo(rectF.Left + rectF.Width() * 0.16516f, rectF.Top + rectF.Height() * 0.71053f, rectF.Left + rectF.Width() * 0.14062f, rectF.Top + rectF.Height() * 0.75185f, rectF.Left + rectF.Width() * 0.14062f, rectF.Top + rectF.Height() * 0.80263f);
            bezierPath.CubicTo(rectF.Left + rectF.Width() * 0.14062f, rectF.Top + rectF.Height() * 0.85342f, rectF.Left + rectF.Width() * 0.16516f, rectF.Top + rectF.Height() * 0.89474f, rectF.Left + rectF.Width() * 0.19531f, rectF.Top + rectF.Height() * 0.89474f);
            bezierPath.CubicTo(rectF.Left + rectF.Width() * 0.22547f, rectF.Top + rectF.Height() * 0.89474f, rectF.Left + rectF.Width() * 0.25f, rectF.Top + rectF.Height() * 0.85342f, rectF.Left + rectF.Width() * 0.25f, rectF.Top + rectF.Height() * 0.80263f);
            bezierPath.CubicTo(rectF.Left + rectF.Width() * 0.25f, rectF.Top + rectF.Height() * 0.7881f, rectF.Left + rectF.Width() * 0.243f, rectF.Top + rectF.Height() * 0.77632f, rectF.Left + rectF.Width() * 0.23437f, rectF.Top + rectF.Height() * 0.77632f);
            // The last cubic already ends at the starting point, so this LineTo adds a zero-length
            // segment. Close then joins the contour back to the MoveTo point.
            bezierPath.LineTo(rectF.Left + rectF.Width() * 0.23437f, rectF.Top + rectF.Height() * 0.77632f);
            bezierPath.Close();
            // Reset returns the shared Paint to its defaults, clearing any style or colour set for
            // an earlier shape.
            paint.Reset();
            // Assigning Flags replaces the whole flag set rather than adding to it, so
            // anti-aliasing is the only flag on while this shape is drawn.
            paint.Flags = PaintFlags.AntiAlias;
            // EvenOdd fills a point only when an odd number of the path's contour boundaries
            // surround it, whichever direction each contour runs. The fill type belongs to the
            // Path, not the Paint, so Paint.Reset does not touch it.
            bezierPath.SetFillType(Path.FillType.EvenOdd);
            paint.SetStyle(Paint.Style.Fill);
            // The int is cast to uint and back, which leaves its bits unchanged. The Color
            // constructor reads those bits as packed ARGB: alpha in the top byte, then red, green
            // and blue. For example, 0xFF000000 gives opaque black, and a value whose top byte is
            // 0 draws fully transparent.
            paint.Color = new global::Android.Graphics.Color((int)((uint)confirmBookingIconColor));
            // Drawn first, so later shapes paint over it wherever their filled areas overlap.
            canvas.DrawPath(bezierPath, paint);

            // Same box scheme as for the first shape, placed on the right side. For the 40 × 24
            // group, left = 4 + floor(30) + 0.5 = 34.5.
            AlteVanStyle.CacheForTargetCompany.Bezier2Rect.Set(rectF.Left + (float)Math.Floor((double)(rectF.Width() * 0.75f)) + 0.5f, rectF.Top + (float)Math.Floor((double)(rectF.Height() * 0.71053f + 0.34f)) + 0.16f, rectF.Left + (float)Math.Floor((double)(rectF.Width() * 0.85937f - 0.34f)) + 0.84f, rectF.Top + (float)Math.Floor((double)(rectF.Height() * 0.89474f + 0.08f)) + 0.42f);
            Path bezier2Path = AlteVanStyle.CacheForTargetCompany.Bezier2Path;
            bezier2Path.Reset();
            // Same contour as the first shape, shifted right by about 0.6094 of the group width to
            // centre on (0.80469, 0.80263). Every x fraction is the first shape's plus that
            // offset, and the y fractions are unchanged.
            bezier2Path.MoveTo(rectF.Left + rectF.Width() * 0.84375f, rectF.Top + rectF.Height() * 0.77632f);
            bezier2Path.CubicTo(rectF.Left + rectF.Width() * 0.83512f, rectF.Top + rectF.Height() * 0.77632f, rectF.Left + rectF.Width() * 0.82813f, rectF.Top + rectF.Height() * 0.7881f, rectF.Left + rectF.Width() * 0.82813f, rectF.Top + rectF.Height() * 0.80263f);
            bezier2Path.CubicTo(rectF.Left + rectF.Width() * 0.82813f, rectF.Top + rectF.Height() * 0.8244f, rectF.Left + rectF.Width() * 0.81761f, rectF.Top + rectF.Height() * 0.84211f, rectF.Left + rectF.Width() * 0.80469f, rectF.Top + rectF.Height() * 0.84211f);
            bezier2Path.CubicTo(rectF.Left + rectF.Width() * 0.79176f, rectF.Top + rectF.Height() * 0.84211f, rectF.Left + rectF.Width() * 0.78125f, rectF.Top + rectF.Height() * 0.8244f, rectF.Left + rectF.Width() * 0.78125f, rectF.Top + rectF.Height() * 0.80263f);
            bezier2Path.CubicTo(rectF.Left + rectF.Width() * 0.78125f, rectF.Top + rectF.Height() * 0.78087f, rectF.Left + rectF.Width() * 0.79176f, rectF.Top + rectF.Height() * 0.76316f, rectF.Left + rectF.Width() * 0.80469f, rectF.Top + rectF.Height() * 0.76316f);
            bezier2Path.CubicTo(rectF.Left + rectF.Width() * 0.81332f, rectF.Top + rectF.Height() * 0.76316f, rectF.Left + rectF.Width() * 0.82031f, rectF.Top + rectF.Height() * 0.75137f, rectF.Left + rectF.Width() * 0.82031f, rectF.Top + rectF.Height() * 0.73684f);
            bezier2Path.CubicTo(rectF.Left + rectF.Width() * 0.82031f, rectF.Top + rectF.Height() * 0.72231f, rectF.Left + rectF.Width() * 0.81332f, rectF.Top + rectF.Height() * 0.71053f, rectF.Left + rectF.Width() * 0.80469f, rectF.Top + rectF.Height() * 0.71053f);
            bezier2Path.CubicTo(rectF.Left + rectF.Width() * 0.77453f, rectF.Top + rectF.Height() * 0.71053f, rectF.Left + rectF.Width() * 0.75f, rectF.Top + rectF.Height() * 0.75185f, rectF.Left + rectF.Width() * 0.75f, rectF.Top + rectF.Height() * 0.80263f);
            bezier2Path.CubicTo(rectF.Left + rectF.Width() * 0.75f, rectF.Top + rectF.Height() * 0.85342f, rectF.Left + rectF.Width() * 0.77453f, rectF.Top + rectF.Height() * 0.89474f, rectF.Left + rectF.Width() * 0.80469f, rectF.Top + rectF.Height() * 0.89474f);
            bezier2Path.CubicTo(rectF.Left + rectF.Width() * 0.83484f, rectF.Top + rectF.Height() * 0.89474f, rectF.Left + rectF.Width() * 0.85937f, rectF.Top + rectF.Height() * 0.85342f, rectF.Left + rectF.Width() * 0.85937f, rectF.Top + rectF.Height() * 0.80263f);
            bezier2Path.CubicTo(rectF.Left + rectF.Width() * 0.85937f, rectF.Top + rectF.Height() * 0.7881f, rectF.Left + rectF.Width() * 0.85238f, rectF.Top + rectF.Height() * 0.77632f, rectF.Left + rectF.Width() * 0.84375f, rectF.Top + rectF.Height() * 0.77632f);
            bezier2Path.LineTo(rectF.Left + rectF.Width() * 0.84375f, rectF.Top + rectF.Height() * 0.77632f);
            bezier2Path.Close();
            // The paint is reset again even though it gets the same settings, so this shape's
            // drawing does not depend on what the previous block left behind.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            bezier2Path.SetFillType(Path.FillType.EvenOdd);
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new global::Android.Graphics.Color((int)((uint)confirmBookingIconColor));
            canvas.DrawPath(bezier2Path, paint);

            // RectangleRect holds the bounds of the bar drawn next, and AddRoundRect reads them
            // directly from this cached object.
            RectF rectangleRect = AlteVanStyle.CacheForTargetCompany.RectangleRect;
            // Edges use floor(fraction × size + c) + d. For the 40 × 24 group: left = 4 +
            // floor(4.476 − 0.48) + 0.98 = 7.98, top = 12 + floor(12.54336 + 0.15) + 0.35 = 24.35,
            // right = 4 + floor(34.436 + 0.28) + 0.23 = 38.23, bottom = 12 + floor(14.0028 + 0.15)
            // + 0.35 = 26.35. That makes a bar 30.25 px wide and exactly 2 px tall.
            rectangleRect.Set(rectF.Left + (float)Math.Floor((double)(rectF.Width() * 0.1119f - 0.48f)) + 0.98f, rectF.Top + (float)Math.Floor((double)(rectF.Height() * 0.52264f + 0.15f)) + 0.35f, rectF.Left + (float)Math.Floor((double)(rectF.Width() * 0.8609f + 0.28f)) + 0.23f, rectF.Top + (float)Math.Floor((double)(rectF.Height() * 0.58345f + 0.15f)) + 0.35f);
            Path rectanglePath = AlteVanStyle.CacheForTargetCompany.RectanglePath;
            rectanglePath.Reset();
            // The corner radius is a fixed 0.4 canvas units on both axes, not a fraction of the
            // group, so it stays the same as the frame grows. No fill type is set for this path,
            // because a single rectangle contour fills the same way under either rule.
            rectanglePath.AddRoundRect(rectangleRect, 0.4f, 0.4f, Path.Direction.Cw);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new global::Android.Graphics.Color((int)((uint)confirmBookingIconColor));
            canvas.DrawPath(rectanglePath, paint);

            // Bezier3Rect is the group box with its width and height rounded by floor(x + 0.5). In
            // the 40 × 24 example both sizes are already whole, so it matches the group exactly.
            AlteVanStyle.CacheForTargetCompany.Bezier3Rect.Set(rectF.Left, rectF.Top, rectF.Left + (float)Math.Floor((double)(rectF.Width() + 0.5f)), rectF.Top + (float)Math.Floor((double)(rectF.Height() + 0.5f)));
            Path bezier3Path = AlteVanStyle.CacheForTargetCompany.Bezier3Path;
            // Reset matters most here: this path holds eight separate contours, each started with
            // MoveTo and ended with Close, and all of them are appended again on every call.
            bezier3Path.Reset();
            // The first contour is the outer outline. It starts on the right edge at y 0.60526 and
            // touches all four sides of the group: x = 1 on the right, y = 0 along the top between
            // x 0.39063 and 0.51563, x = 0 on the left, and y = 1 at the lowest points of the two
            // bottom bulges.
            bezier3Path.MoveTo(rectF.Left + rectF.Width(), rectF.Top + rectF.Height() * 0.60526f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width(), rectF.Top + rectF.Height() * 0.60025f, rectF.Left + rectF.Width() * 0.99915f, rectF.Top + rectF.Height() * 0.59557f, rectF.Left + rectF.Width() * 0.9977f, rectF.Top + rectF.Height() * 0.59158f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.99184f, rectF.Top + rectF.Height() * 0.54139f, rectF.Left + rectF.Width() * 0.97464f, rectF.Top + rectF.Height() * 0.49947f, rectF.Left + rectF.Width() * 0.94705f, rectF.Top + rectF.Height() * 0.46895f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.91952f, rectF.Top + rectF.Height() * 0.43851f, rectF.Left + rectF.Width() * 0.88187f, rectF.Top + rectF.Height() * 0.42105f, rectF.Left + rectF.Width() * 0.84375f, rectF.Top + rectF.Height() * 0.42105f);
            // Here the outline steps inward. It runs straight left along y 0.42105 to x 0.70284,
            // then takes a slanted line up to (0.6448, 0.23951), where it joins the raised section
            // that reaches the top of the group.
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.70284f, rectF.Top + rectF.Height() * 0.42105f);
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.6448f, rectF.Top + rectF.Height() * 0.23951f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.63103f, rectF.Top + rectF.Height() * 0.19643f, rectF.Left + rectF.Width() * 0.60626f, rectF.Top + rectF.Height() * 0.16738f, rectF.Left + rectF.Width() * 0.57813f, rectF.Top + rectF.Height() * 0.15988f);
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.57813f, rectF.Top + rectF.Height() * 0.10526f);
            // The raised section spans x 0.32813–0.57813 and rises to y = 0, with the cubics on
            // each side rounding its upper corners.
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.57813f, rectF.Top + rectF.Height() * 0.04722f, rectF.Left + rectF.Width() * 0.55009f, rectF.Top, rectF.Left + rectF.Width() * 0.51563f, rectF.Top);
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.39063f, rectF.Top);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.35616f, rectF.Top, rectF.Left + rectF.Width() * 0.32813f, rectF.Top + rectF.Height() * 0.04722f, rectF.Left + rectF.Width() * 0.32813f, rectF.Top + rectF.Height() * 0.10526f);
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.32813f, rectF.Top + rectF.Height() * 0.15789f);
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.30839f, rectF.Top + rectF.Height() * 0.15789f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.27697f, rectF.Top + rectF.Height() * 0.15789f, rectF.Left + rectF.Width() * 0.24721f, rectF.Top + rectF.Height() * 0.18559f, rectF.Left + rectF.Width() * 0.23046f, rectF.Top + rectF.Height() * 0.23028f);
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.16347f, rectF.Top + rectF.Height() * 0.37037f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.15251f, rectF.Top + rectF.Height() * 0.37332f, rectF.Left + rectF.Width() * 0.14209f, rectF.Top + rectF.Height() * 0.37598f, rectF.Left + rectF.Width() * 0.13195f, rectF.Top + rectF.Height() * 0.37856f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.09384f, rectF.Top + rectF.Height() * 0.38826f, rectF.Left + rectF.Width() * 0.06374f, rectF.Top + rectF.Height() * 0.39593f, rectF.Left + rectF.Width() * 0.04167f, rectF.Top + rectF.Height() * 0.41034f);
            // The left side runs straight down x = 0 from y 0.5 to 0.71053, then the outline turns
            // along the bottom.
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.03137f, rectF.Top + rectF.Height() * 0.41707f, rectF.Left, rectF.Top + rectF.Height() * 0.43756f, rectF.Left, rectF.Top + rectF.Height() * 0.5f);
            bezier3Path.LineTo(rectF.Left, rectF.Top + rectF.Height() * 0.71053f);
            bezier3Path.CubicTo(rectF.Left, rectF.Top + rectF.Height() * 0.78308f, rectF.Left + rectF.Width() * 0.03505f, rectF.Top + rectF.Height() * 0.84211f, rectF.Left + rectF.Width() * 0.07812f, rectF.Top + rectF.Height() * 0.84211f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.07892f, rectF.Top + rectF.Height() * 0.84211f, rectF.Left + rectF.Width() * 0.07969f, rectF.Top + rectF.Height() * 0.84197f, rectF.Left + rectF.Width() * 0.08045f, rectF.Top + rectF.Height() * 0.84178f);
            // Each bottom bulge is a pair of cubics that dips to y = 1. This one runs between x
            // 0.08045 and 0.31014, with its lowest point at x 0.19531, the centre shared with the
            // first shape drawn above.
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.09126f, rectF.Top + rectF.Height() * 0.93192f, rectF.Left + rectF.Width() * 0.13865f, rectF.Top + rectF.Height(), rectF.Left + rectF.Width() * 0.19531f, rectF.Top + rectF.Height());
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.2519f, rectF.Top + rectF.Height(), rectF.Left + rectF.Width() * 0.29925f, rectF.Top + rectF.Height() * 0.93208f, rectF.Left + rectF.Width() * 0.31014f, rectF.Top + rectF.Height() * 0.84211f);
            // The flat bottom between the two bulges lies at y 0.84211. The second bulge matches
            // the first around its own lowest point at x 0.80469, the centre of the second shape.
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.68986f, rectF.Top + rectF.Height() * 0.84211f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.70075f, rectF.Top + rectF.Height() * 0.93208f, rectF.Left + rectF.Width() * 0.74809f, rectF.Top + rectF.Height(), rectF.Left + rectF.Width() * 0.80469f, rectF.Top + rectF.Height());
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.86128f, rectF.Top + rectF.Height(), rectF.Left + rectF.Width() * 0.90863f, rectF.Top + rectF.Height() * 0.93208f, rectF.Left + rectF.Width() * 0.91951f, rectF.Top + rectF.Height() * 0.84211f);
            // After the second bulge the outline runs right along y 0.84211 to x 0.98437. A corner
            // cubic then brings it onto x = 1, where it climbs back to the start, and the closing
            // LineTo is again zero-length before Close.
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.98437f, rectF.Top + rectF.Height() * 0.84211f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.993f, rectF.Top + rectF.Height() * 0.84211f, rectF.Left + rectF.Width(), rectF.Top + rectF.Height() * 0.83032f, rectF.Left + rectF.Width(), rectF.Top + rectF.Height() * 0.81579f);
            bezier3Path.LineTo(rectF.Left + rectF.Width(), rectF.Top + rectF.Height() * 0.63158f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width(), rectF.Top + rectF.Height() * 0.62499f, rectF.Left + rectF.Width() * 0.99978f, rectF.Top + rectF.Height() * 0.61855f, rectF.Left + rectF.Width() * 0.99944f, rectF.Top + rectF.Height() * 0.61219f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.99979f, rectF.Top + rectF.Height() * 0.60998f, rectF.Left + rectF.Width(), rectF.Top + rectF.Height() * 0.60766f, rectF.Left + rectF.Width(), rectF.Top + rectF.Height() * 0.60526f);
            bezier3Path.LineTo(rectF.Left + rectF.Width(), rectF.Top + rectF.Height() * 0.60526f);
            bezier3Path.Close();
            // All remaining contours lie inside the outer outline. Under EvenOdd a region shows as
            // filled when an odd number of them enclose it and as open when the number is even, so
            // their nesting decides what is visible. This one is a small rounded notch at x
            // 0.92187–0.96312, y 0.52632–0.57895, near the right side.
            bezier3Path.MoveTo(rectF.Left + rectF.Width() * 0.9375f, rectF.Top + rectF.Height() * 0.52632f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.93841f, rectF.Top + rectF.Height() * 0.52632f, rectF.Left + rectF.Width() * 0.93929f, rectF.Top + rectF.Height() * 0.52616f, rectF.Left + rectF.Width() * 0.94015f, rectF.Top + rectF.Height() * 0.52591f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.95072f, rectF.Top + rectF.Height() * 0.54107f, rectF.Left + rectF.Width() * 0.9584f, rectF.Top + rectF.Height() * 0.55878f, rectF.Left + rectF.Width() * 0.96312f, rectF.Top + rectF.Height() * 0.57895f);
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.9375f, rectF.Top + rectF.Height() * 0.57895f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.92888f, rectF.Top + rectF.Height() * 0.57895f, rectF.Left + rectF.Width() * 0.92187f, rectF.Top + rectF.Height() * 0.56714f, rectF.Left + rectF.Width() * 0.92187f, rectF.Top + rectF.Height() * 0.55263f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.92187f, rectF.Top + rectF.Height() * 0.53812f, rectF.Left + rectF.Width() * 0.92888f, rectF.Top + rectF.Height() * 0.52632f, rectF.Left + rectF.Width() * 0.9375f, rectF.Top + rectF.Height() * 0.52632f);
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.9375f, rectF.Top + rectF.Height() * 0.52632f);
            bezier3Path.Close();
            // A band between y 0.28947 and 0.42105. Its right side is the slanted edge from
            // (0.62528, 0.28945) to (0.66735, 0.42105), and its left side is a short slant and a
            // rounded corner near x 0.28.
            bezier3Path.MoveTo(rectF.Left + rectF.Width() * 0.66735f, rectF.Top + rectF.Height() * 0.42105f);
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.29987f, rectF.Top + rectF.Height() * 0.42105f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.29305f, rectF.Top + rectF.Height() * 0.42105f, rectF.Left + rectF.Width() * 0.28699f, rectF.Top + rectF.Height() * 0.41507f, rectF.Left + rectF.Width() * 0.28366f, rectF.Top + rectF.Height() * 0.40504f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.28034f, rectF.Top + rectF.Height() * 0.39501f, rectF.Left + rectF.Width() * 0.28048f, rectF.Top + rectF.Height() * 0.38319f, rectF.Left + rectF.Width() * 0.28406f, rectF.Top + rectF.Height() * 0.3734f);
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.31062f, rectF.Top + rectF.Height() * 0.30071f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.31315f, rectF.Top + rectF.Height() * 0.29378f, rectF.Left + rectF.Width() * 0.31773f, rectF.Top + rectF.Height() * 0.28947f, rectF.Left + rectF.Width() * 0.32256f, rectF.Top + rectF.Height() * 0.28947f);
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.625f, rectF.Top + rectF.Height() * 0.28947f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.62509f, rectF.Top + rectF.Height() * 0.28947f, rectF.Left + rectF.Width() * 0.62518f, rectF.Top + rectF.Height() * 0.28945f, rectF.Left + rectF.Width() * 0.62528f, rectF.Top + rectF.Height() * 0.28945f);
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.66735f, rectF.Top + rectF.Height() * 0.42105f);
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.66735f, rectF.Top + rectF.Height() * 0.42105f);
            bezier3Path.Close();
            // A rounded box at x 0.35938–0.54687, y 0.05263–0.15789, inside the raised top
            // section. The three small ovals drawn after this path sit within it.
            bezier3Path.MoveTo(rectF.Left + rectF.Width() * 0.35938f, rectF.Top + rectF.Height() * 0.10526f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.35938f, rectF.Top + rectF.Height() * 0.07624f, rectF.Left + rectF.Width() * 0.37339f, rectF.Top + rectF.Height() * 0.05263f, rectF.Left + rectF.Width() * 0.39063f, rectF.Top + rectF.Height() * 0.05263f);
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.51563f, rectF.Top + rectF.Height() * 0.05263f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.53286f, rectF.Top + rectF.Height() * 0.05263f, rectF.Left + rectF.Width() * 0.54687f, rectF.Top + rectF.Height() * 0.07624f, rectF.Left + rectF.Width() * 0.54687f, rectF.Top + rectF.Height() * 0.10526f);
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.54687f, rectF.Top + rectF.Height() * 0.15789f);
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.35938f, rectF.Top + rectF.Height() * 0.15789f);
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.35938f, rectF.Top + rectF.Height() * 0.10526f);
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.35938f, rectF.Top + rectF.Height() * 0.10526f);
            bezier3Path.Close();
            // A half-oval at the left edge, with its flat side on x 0.03125 between y 0.5 and
            // 0.55263 and its curve reaching out to x 0.04688.
            bezier3Path.MoveTo(rectF.Left + rectF.Width() * 0.03125f, rectF.Top + rectF.Height() * 0.5f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.03987f, rectF.Top + rectF.Height() * 0.5f, rectF.Left + rectF.Width() * 0.04688f, rectF.Top + rectF.Height() * 0.51181f, rectF.Left + rectF.Width() * 0.04688f, rectF.Top + rectF.Height() * 0.52632f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.04688f, rectF.Top + rectF.Height() * 0.54083f, rectF.Left + rectF.Width() * 0.03987f, rectF.Top + rectF.Height() * 0.55263f, rectF.Left + rectF.Width() * 0.03125f, rectF.Top + rectF.Height() * 0.55263f);
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.03125f, rectF.Top + rectF.Height() * 0.5f);
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.03125f, rectF.Top + rectF.Height() * 0.5f);
            bezier3Path.Close();
            // Two full ovals, each 0.17187 of the width by 0.28948 of the height (6.875 × 6.95 px
            // in the 40 × 24 group). They are centred on the same points as the first two shapes,
            // (0.19531, 0.80263) and (0.80469, 0.80263), and they reach y 0.94737, below the flat
            // bottom at 0.84211 and into the bulges.
            bezier3Path.MoveTo(rectF.Left + rectF.Width() * 0.19531f, rectF.Top + rectF.Height() * 0.94737f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.14793f, rectF.Top + rectF.Height() * 0.94737f, rectF.Left + rectF.Width() * 0.10938f, rectF.Top + rectF.Height() * 0.88244f, rectF.Left + rectF.Width() * 0.10938f, rectF.Top + rectF.Height() * 0.80263f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.10938f, rectF.Top + rectF.Height() * 0.72282f, rectF.Left + rectF.Width() * 0.14793f, rectF.Top + rectF.Height() * 0.65789f, rectF.Left + rectF.Width() * 0.19531f, rectF.Top + rectF.Height() * 0.65789f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.2427f, rectF.Top + rectF.Height() * 0.65789f, rectF.Left + rectF.Width() * 0.28125f, rectF.Top + rectF.Height() * 0.72282f, rectF.Left + rectF.Width() * 0.28125f, rectF.Top + rectF.Height() * 0.80263f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.28125f, rectF.Top + rectF.Height() * 0.88244f, rectF.Left + rectF.Width() * 0.2427f, rectF.Top + rectF.Height() * 0.94737f, rectF.Left + rectF.Width() * 0.19531f, rectF.Top + rectF.Height() * 0.94737f);
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.19531f, rectF.Top + rectF.Height() * 0.94737f);
            bezier3Path.Close();
            // Second oval, the same size as the first, centred at x 0.80469.
            bezier3Path.MoveTo(rectF.Left + rectF.Width() * 0.80469f, rectF.Top + rectF.Height() * 0.94737f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.7573f, rectF.Top + rectF.Height() * 0.94737f, rectF.Left + rectF.Width() * 0.71875f, rectF.Top + rectF.Height() * 0.88244f, rectF.Left + rectF.Width() * 0.71875f, rectF.Top + rectF.Height() * 0.80263f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.71875f, rectF.Top + rectF.Height() * 0.72282f, rectF.Left + rectF.Width() * 0.7573f, rectF.Top + rectF.Height() * 0.65789f, rectF.Left + rectF.Width() * 0.80469f, rectF.Top + rectF.Height() * 0.65789f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.85207f, rectF.Top + rectF.Height() * 0.65789f, rectF.Left + rectF.Width() * 0.89063f, rectF.Top + rectF.Height() * 0.72282f, rectF.Left + rectF.Width() * 0.89063f, rectF.Top + rectF.Height() * 0.80263f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.89063f, rectF.Top + rectF.Height() * 0.88244f, rectF.Left + rectF.Width() * 0.85207f, rectF.Top + rectF.Height() * 0.94737f, rectF.Left + rectF.Width() * 0.80469f, rectF.Top + rectF.Height() * 0.94737f);
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.80469f, rectF.Top + rectF.Height() * 0.94737f);
            bezier3Path.Close();
            // The last and largest contour is an inner outline set in from the outer one. Its
            // bottom edge at y 0.78947 rises into an arch over each oval, peaking at y 0.60526
            // above each centre. Its left side runs down x 0.03125 and its right side down x
            // 0.96875.
            bezier3Path.MoveTo(rectF.Left + rectF.Width() * 0.96875f, rectF.Top + rectF.Height() * 0.78947f);
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.92159f, rectF.Top + rectF.Height() * 0.78947f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.91755f, rectF.Top + rectF.Height() * 0.68676f, rectF.Left + rectF.Width() * 0.86668f, rectF.Top + rectF.Height() * 0.60526f, rectF.Left + rectF.Width() * 0.80469f, rectF.Top + rectF.Height() * 0.60526f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.7427f, rectF.Top + rectF.Height() * 0.60526f, rectF.Left + rectF.Width() * 0.69183f, rectF.Top + rectF.Height() * 0.68676f, rectF.Left + rectF.Width() * 0.68779f, rectF.Top + rectF.Height() * 0.78947f);
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.31221f, rectF.Top + rectF.Height() * 0.78947f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.30817f, rectF.Top + rectF.Height() * 0.68676f, rectF.Left + rectF.Width() * 0.2573f, rectF.Top + rectF.Height() * 0.60526f, rectF.Left + rectF.Width() * 0.19531f, rectF.Top + rectF.Height() * 0.60526f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.13332f, rectF.Top + rectF.Height() * 0.60526f, rectF.Left + rectF.Width() * 0.08244f, rectF.Top + rectF.Height() * 0.68678f, rectF.Left + rectF.Width() * 0.07841f, rectF.Top + rectF.Height() * 0.7895f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.07832f, rectF.Top + rectF.Height() * 0.7895f, rectF.Left + rectF.Width() * 0.07822f, rectF.Top + rectF.Height() * 0.78947f, rectF.Left + rectF.Width() * 0.07812f, rectF.Top + rectF.Height() * 0.78947f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.05228f, rectF.Top + rectF.Height() * 0.78947f, rectF.Left + rectF.Width() * 0.03125f, rectF.Top + rectF.Height() * 0.75406f, rectF.Left + rectF.Width() * 0.03125f, rectF.Top + rectF.Height() * 0.71053f);
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.03125f, rectF.Top + rectF.Height() * 0.60526f);
            // On the left this contour curves out to x 0.07812 at y 0.52632, leaving room on its
            // left for the half-oval contour before it heads up and right.
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.0571f, rectF.Top + rectF.Height() * 0.60526f, rectF.Left + rectF.Width() * 0.07812f, rectF.Top + rectF.Height() * 0.56985f, rectF.Left + rectF.Width() * 0.07812f, rectF.Top + rectF.Height() * 0.52632f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.07812f, rectF.Top + rectF.Height() * 0.49733f, rectF.Left + rectF.Width() * 0.06879f, rectF.Top + rectF.Height() * 0.47195f, rectF.Left + rectF.Width() * 0.05493f, rectF.Top + rectF.Height() * 0.45822f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.0717f, rectF.Top + rectF.Height() * 0.44807f, rectF.Left + rectF.Width() * 0.09813f, rectF.Top + rectF.Height() * 0.4404f, rectF.Left + rectF.Width() * 0.13662f, rectF.Top + rectF.Height() * 0.4306f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.14864f, rectF.Top + rectF.Height() * 0.42754f, rectF.Left + rectF.Width() * 0.16108f, rectF.Top + rectF.Height() * 0.42437f, rectF.Left + rectF.Width() * 0.17439f, rectF.Top + rectF.Height() * 0.42071f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.17819f, rectF.Top + rectF.Height() * 0.41967f, rectF.Left + rectF.Width() * 0.18163f, rectF.Top + rectF.Height() * 0.41629f, rectF.Left + rectF.Width() * 0.18404f, rectF.Top + rectF.Height() * 0.41124f);
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.25538f, rectF.Top + rectF.Height() * 0.26205f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.25579f, rectF.Top + rectF.Height() * 0.26119f, rectF.Left + rectF.Width() * 0.25617f, rectF.Top + rectF.Height() * 0.26028f, rectF.Left + rectF.Width() * 0.25652f, rectF.Top + rectF.Height() * 0.25934f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.26752f, rectF.Top + rectF.Height() * 0.22923f, rectF.Left + rectF.Width() * 0.28739f, rectF.Top + rectF.Height() * 0.21053f, rectF.Left + rectF.Width() * 0.30838f, rectF.Top + rectF.Height() * 0.21053f);
            // At the top it runs right along y 0.21053, turns at x 0.60439, and doubles back along
            // y 0.23684. It then slants down and round to a run along y 0.47368, just below the
            // band contour, whose lower edge is at y 0.42105.
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.56366f, rectF.Top + rectF.Height() * 0.21053f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.57897f, rectF.Top + rectF.Height() * 0.21053f, rectF.Left + rectF.Width() * 0.59339f, rectF.Top + rectF.Height() * 0.22016f, rectF.Left + rectF.Width() * 0.60439f, rectF.Top + rectF.Height() * 0.23684f);
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.32256f, rectF.Top + rectF.Height() * 0.23684f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.30695f, rectF.Top + rectF.Height() * 0.23684f, rectF.Left + rectF.Width() * 0.29218f, rectF.Top + rectF.Height() * 0.25075f, rectF.Left + rectF.Width() * 0.284f, rectF.Top + rectF.Height() * 0.27313f);
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.25744f, rectF.Top + rectF.Height() * 0.34582f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.24785f, rectF.Top + rectF.Height() * 0.37207f, rectF.Left + rectF.Width() * 0.24745f, rectF.Top + rectF.Height() * 0.40381f, rectF.Left + rectF.Width() * 0.25638f, rectF.Top + rectF.Height() * 0.43071f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.26531f, rectF.Top + rectF.Height() * 0.45762f, rectF.Left + rectF.Width() * 0.28156f, rectF.Top + rectF.Height() * 0.47368f, rectF.Left + rectF.Width() * 0.29986f, rectF.Top + rectF.Height() * 0.47368f);
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.6875f, rectF.Top + rectF.Height() * 0.47368f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.68856f, rectF.Top + rectF.Height() * 0.47368f, rectF.Left + rectF.Width() * 0.68959f, rectF.Top + rectF.Height() * 0.4735f, rectF.Left + rectF.Width() * 0.69059f, rectF.Top + rectF.Height() * 0.47316f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.69155f, rectF.Top + rectF.Height() * 0.47347f, rectF.Left + rectF.Width() * 0.69252f, rectF.Top + rectF.Height() * 0.47368f, rectF.Left + rectF.Width() * 0.69351f, rectF.Top + rectF.Height() * 0.47368f);
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.84375f, rectF.Top + rectF.Height() * 0.47368f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.86603f, rectF.Top + rectF.Height() * 0.47368f, rectF.Left + rectF.Width() * 0.88794f, rectF.Top + rectF.Height() * 0.48055f, rectF.Left + rectF.Width() * 0.90679f, rectF.Top + rectF.Height() * 0.49306f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.8969f, rectF.Top + rectF.Height() * 0.50754f, rectF.Left + rectF.Width() * 0.89063f, rectF.Top + rectF.Height() * 0.52887f, rectF.Left + rectF.Width() * 0.89063f, rectF.Top + rectF.Height() * 0.55263f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.89063f, rectF.Top + rectF.Height() * 0.59616f, rectF.Left + rectF.Width() * 0.91165f, rectF.Top + rectF.Height() * 0.63158f, rectF.Left + rectF.Width() * 0.9375f, rectF.Top + rectF.Height() * 0.63158f);
            // On the right it curves round the notch contour, passing x 0.89063 at y 0.55263. It
            // then steps out to x 0.96875 at y 0.63158 and drops straight to y 0.78947, where it
            // began.
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.96875f, rectF.Top + rectF.Height() * 0.63158f);
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.96875f, rectF.Top + rectF.Height() * 0.78947f);
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.96875f, rectF.Top + rectF.Height() * 0.78947f);
            bezier3Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            // EvenOdd is what turns the nested contours above into openings or fills according to
            // how deeply they are nested. Under the default Winding rule, contours running the
            // same way as the outer outline would add to the fill instead of cutting it out.
            bezier3Path.SetFillType(Path.FillType.EvenOdd);
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new global::Android.Graphics.Color((int)((uint)confirmBookingIconColor));
            // Drawn after the two centre shapes and the bar. Since all seven fills use one colour,
            // the drawing order only shows where anti-aliased edges overlap.
            canvas.DrawPath(bezier3Path, paint);

            // Box for the first of three small ovals, with the same floor-plus-offset edges. In
            // the 40 × 24 group its left edge is 4 + floor(15.6252 − 0.16) + 0.66 = 19.66.
            AlteVanStyle.CacheForTargetCompany.Bezier4Rect.Set(rectF.Left + (float)Math.Floor((double)(rectF.Width() * 0.39063f - 0.16f)) + 0.66f, rectF.Top + (float)Math.Floor((double)(rectF.Height() * 0.07895f - 0.18f)) + 0.68f, rectF.Left + (float)Math.Floor((double)(rectF.Width() * 0.42187f + 0.03f)) + 0.47f, rectF.Top + (float)Math.Floor((double)(rectF.Height() * 0.13158f + 0.03f)) + 0.47f);
            Path bezier4Path = AlteVanStyle.CacheForTargetCompany.Bezier4Path;
            bezier4Path.Reset();
            // Three small ovals follow, each 0.03125 of the width by 0.05263 of the height (1.25 ×
            // 1.26 px in the 40 × 24 group), all centred at y 0.10526. This first one is centred
            // at x 0.40625, and the next two step right by about 0.04688 of the width, to 0.45313
            // and 0.5.
            bezier4Path.MoveTo(rectF.Left + rectF.Width() * 0.40625f, rectF.Top + rectF.Height() * 0.07895f);
            // Each oval is built from eight short cubics, starting and ending at its top point.
            bezier4Path.CubicTo(rectF.Left + rectF.Width() * 0.40215f, rectF.Top + rectF.Height() * 0.07895f, rectF.Left + rectF.Width() * 0.39811f, rectF.Top + rectF.Height() * 0.08174f, rectF.Left + rectF.Width() * 0.3952f, rectF.Top + rectF.Height() * 0.08664f);
            bezier4Path.CubicTo(rectF.Left + rectF.Width() * 0.39229f, rectF.Top + rectF.Height() * 0.09155f, rectF.Left + rectF.Width() * 0.39063f, rectF.Top + rectF.Height() * 0.09835f, rectF.Left + rectF.Width() * 0.39063f, rectF.Top + rectF.Height() * 0.10526f);
            bezier4Path.CubicTo(rectF.Left + rectF.Width() * 0.39063f, rectF.Top + rectF.Height() * 0.11217f, rectF.Left + rectF.Width() * 0.39229f, rectF.Top + rectF.Height() * 0.11898f, rectF.Left + rectF.Width() * 0.3952f, rectF.Top + rectF.Height() * 0.12388f);
            bezier4Path.CubicTo(rectF.Left + rectF.Width() * 0.39811f, rectF.Top + rectF.Height() * 0.12878f, rectF.Left + rectF.Width() * 0.40213f, rectF.Top + rectF.Height() * 0.13158f, rectF.Left + rectF.Width() * 0.40625f, rectF.Top + rectF.Height() * 0.13158f);
            bezier4Path.CubicTo(rectF.Left + rectF.Width() * 0.41037f, rectF.Top + rectF.Height() * 0.13158f, rectF.Left + rectF.Width() * 0.41439f, rectF.Top + rectF.Height() * 0.12878f, rectF.Left + rectF.Width() * 0.4173f, rectF.Top + rectF.Height() * 0.12388f);
            bezier4Path.CubicTo(rectF.Left + rectF.Width() * 0.42021f, rectF.Top + rectF.Height() * 0.11898f, rectF.Left + rectF.Width() * 0.42187f, rectF.Top + rectF.Height() * 0.11217f, rectF.Left + rectF.Width() * 0.42187f, rectF.Top + rectF.Height() * 0.10526f);
            bezier4Path.CubicTo(rectF.Left + rectF.Width() * 0.42187f, rectF.Top + rectF.Height() * 0.09835f, rectF.Left + rectF.Width() * 0.42021f, rectF.Top + rectF.Height() * 0.09155f, rectF.Left + rectF.Width() * 0.4173f, rectF.Top + rectF.Height() * 0.08664f);
            bezier4Path.CubicTo(rectF.Left + rectF.Width() * 0.41439f, rectF.Top + rectF.Height() * 0.08174f, rectF.Left + rectF.Width() * 0.41035f, rectF.Top + rectF.Height() * 0.07895f, rectF.Left + rectF.Width() * 0.40625f, rectF.Top + rectF.Height() * 0.07895f);
            bezier4Path.LineTo(rectF.Left + rectF.Width() * 0.40625f, rectF.Top + rectF.Height() * 0.07895f);
            bezier4Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            bezier4Path.SetFillType(Path.FillType.EvenOdd);
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new global::Android.Graphics.Color((int)((uint)confirmBookingIconColor));
            // Each small oval is its own path and its own DrawPath call, with the paint reset and
            // configured again before each one.
            canvas.DrawPath(bezier4Path, paint);

            // The second oval is the first moved right by about 0.04688 of the width. Its box uses
            // different constants c and d, so its edges are not simply the first box shifted: its
            // left edge is 4 + floor(17.5 + 0.13) + 0.38 = 21.38 in the 40 × 24 group.
            AlteVanStyle.CacheForTargetCompany.Bezier5Rect.Set(rectF.Left + (float)Math.Floor((double)(rectF.Width() * 0.4375f + 0.13f)) + 0.38f, rectF.Top + (float)Math.Floor((double)(rectF.Height() * 0.07895f - 0.18f)) + 0.68f, rectF.Left + (float)Math.Floor((double)(rectF.Width() * 0.46875f + 0.31f)) + 0.19f, rectF.Top + (float)Math.Floor((double)(rectF.Height() * 0.13158f + 0.03f)) + 0.47f);
            Path bezier5Path = AlteVanStyle.CacheForTargetCompany.Bezier5Path;
            bezier5Path.Reset();
            bezier5Path.MoveTo(rectF.Left + rectF.Width() * 0.45313f, rectF.Top + rectF.Height() * 0.07895f);
            bezier5Path.CubicTo(rectF.Left + rectF.Width() * 0.44902f, rectF.Top + rectF.Height() * 0.07895f, rectF.Left + rectF.Width() * 0.44498f, rectF.Top + rectF.Height() * 0.08174f, rectF.Left + rectF.Width() * 0.44207f, rectF.Top + rectF.Height() * 0.08664f);
            bezier5Path.CubicTo(rectF.Left + rectF.Width() * 0.43916f, rectF.Top + rectF.Height() * 0.09155f, rectF.Left + rectF.Width() * 0.4375f, rectF.Top + rectF.Height() * 0.09835f, rectF.Left + rectF.Width() * 0.4375f, rectF.Top + rectF.Height() * 0.10526f);
            bezier5Path.CubicTo(rectF.Left + rectF.Width() * 0.4375f, rectF.Top + rectF.Height() * 0.11217f, rectF.Left + rectF.Width() * 0.43916f, rectF.Top + rectF.Height() * 0.11898f, rectF.Left + rectF.Width() * 0.44207f, rectF.Top + rectF.Height() * 0.12388f);
            bezier5Path.CubicTo(rectF.Left + rectF.Width() * 0.44498f, rectF.Top + rectF.Height() * 0.12878f, rectF.Left + rectF.Width() * 0.449f, rectF.Top + rectF.Height() * 0.13158f, rectF.Left + rectF.Width() * 0.45313f, rectF.Top + rectF.Height() * 0.13158f);
            bezier5Path.CubicTo(rectF.Left + rectF.Width() * 0.45725f, rectF.Top + rectF.Height() * 0.13158f, rectF.Left + rectF.Width() * 0.46127f, rectF.Top + rectF.Height() * 0.12878f, rectF.Left + rectF.Width() * 0.46418f, rectF.Top + rectF.Height() * 0.12388f);
            bezier5Path.CubicTo(rectF.Left + rectF.Width() * 0.46709f, rectF.Top + rectF.Height() * 0.11898f, rectF.Left + rectF.Width() * 0.46875f, rectF.Top + rectF.Height() * 0.11217f, rectF.Left + rectF.Width() * 0.46875f, rectF.Top + rectF.Height() * 0.10526f);
            bezier5Path.CubicTo(rectF.Left + rectF.Width() * 0.46875f, rectF.Top + rectF.Height() * 0.09835f, rectF.Left + rectF.Width() * 0.46709f, rectF.Top + rectF.Height() * 0.09155f, rectF.Left + rectF.Width() * 0.46418f, rectF.Top + rectF.Height() * 0.08664f);
            bezier5Path.CubicTo(rectF.Left + rectF.Width() * 0.46127f, rectF.Top + rectF.Height() * 0.08174f, rectF.Left + rectF.Width() * 0.45723f, rectF.Top + rectF.Height() * 0.07895f, rectF.Left + rectF.Width() * 0.45313f, rectF.Top + rectF.Height() * 0.07895f);
            bezier5Path.LineTo(rectF.Left + rectF.Width() * 0.45313f, rectF.Top + rectF.Height() * 0.07895f);
            bezier5Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            bezier5Path.SetFillType(Path.FillType.EvenOdd);
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new global::Android.Graphics.Color((int)((uint)confirmBookingIconColor));
            canvas.DrawPath(bezier5Path, paint);

            // Third oval box. For the 40 × 24 group, left = 4 + floor(19.3748 + 0.41) + 0.09 =
            // 23.09 and right = 4 + floor(20.6252 − 0.41) + 0.91 = 24.91.
            AlteVanStyle.CacheForTargetCompany.Bezier6Rect.Set(rectF.Left + (float)Math.Floor((double)(rectF.Width() * 0.48437f + 0.41f)) + 0.09f, rectF.Top + (float)Math.Floor((double)(rectF.Height() * 0.07895f - 0.18f)) + 0.68f, rectF.Left + (float)Math.Floor((double)(rectF.Width() * 0.51563f - 0.41f)) + 0.91f, rectF.Top + (float)Math.Floor((double)(rectF.Height() * 0.13158f + 0.03f)) + 0.47f);
            Path bezier6Path = AlteVanStyle.CacheForTargetCompany.Bezier6Path;
            bezier6Path.Reset();
            // The third oval is centred at x 0.5, the horizontal middle of the group. In the 48 ×
            // 48 example its centre lands at 4 + 20 = 24, the middle of the frame.
            bezier6Path.MoveTo(rectF.Left + rectF.Width() * 0.5f, rectF.Top + rectF.Height() * 0.07895f);
            bezier6Path.CubicTo(rectF.Left + rectF.Width() * 0.4959f, rectF.Top + rectF.Height() * 0.07895f, rectF.Left + rectF.Width() * 0.49186f, rectF.Top + rectF.Height() * 0.08174f, rectF.Left + rectF.Width() * 0.48895f, rectF.Top + rectF.Height() * 0.08664f);
            bezier6Path.CubicTo(rectF.Left + rectF.Width() * 0.48604f, rectF.Top + rectF.Height() * 0.09155f, rectF.Left + rectF.Width() * 0.48437f, rectF.Top + rectF.Height() * 0.09835f, rectF.Left + rectF.Width() * 0.48437f, rectF.Top + rectF.Height() * 0.10526f);
            bezier6Path.CubicTo(rectF.Left + rectF.Width() * 0.48437f, rectF.Top + rectF.Height() * 0.11217f, rectF.Left + rectF.Width() * 0.48604f, rectF.Top + rectF.Height() * 0.11898f, rectF.Left + rectF.Width() * 0.48895f, rectF.Top + rectF.Height() * 0.12388f);
            bezier6Path.CubicTo(rectF.Left + rectF.Width() * 0.49186f, rectF.Top + rectF.Height() * 0.12878f, rectF.Left + rectF.Width() * 0.49588f, rectF.Top + rectF.Height() * 0.13158f, rectF.Left + rectF.Width() * 0.5f, rectF.Top + rectF.Height() * 0.13158f);
            bezier6Path.CubicTo(rectF.Left + rectF.Width() * 0.50412f, rectF.Top + rectF.Height() * 0.13158f, rectF.Left + rectF.Width() * 0.50814f, rectF.Top + rectF.Height() * 0.12878f, rectF.Left + rectF.Width() * 0.51105f, rectF.Top + rectF.Height() * 0.12388f);
            bezier6Path.CubicTo(rectF.Left + rectF.Width() * 0.51396f, rectF.Top + rectF.Height() * 0.11898f, rectF.Left + rectF.Width() * 0.51563f, rectF.Top + rectF.Height() * 0.11217f, rectF.Left + rectF.Width() * 0.51563f, rectF.Top + rectF.Height() * 0.10526f);
            bezier6Path.CubicTo(rectF.Left + rectF.Width() * 0.51563f, rectF.Top + rectF.Height() * 0.09835f, rectF.Left + rectF.Width() * 0.51396f, rectF.Top + rectF.Height() * 0.09155f, rectF.Left + rectF.Width() * 0.51105f, rectF.Top + rectF.Height() * 0.08664f);
            bezier6Path.CubicTo(rectF.Left + rectF.Width() * 0.50814f, rectF.Top + rectF.Height() * 0.08174f, rectF.Left + rectF.Width() * 0.5041f, rectF.Top + rectF.Height() * 0.07895f, rectF.Left + rectF.Width() * 0.5f, rectF.Top + rectF.Height() * 0.07895f);
            bezier6Path.LineTo(rectF.Left + rectF.Width() * 0.5f, rectF.Top + rectF.Height() * 0.07895f);
            bezier6Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            bezier6Path.SetFillType(Path.FillType.EvenOdd);
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new global::Android.Graphics.Color((int)((uint)confirmBookingIconColor));
            // Nothing is saved or restored around the draws. The cached paths keep their contours
            // after the method returns, until the next call resets them.
            canvas.DrawPath(bezier6Path, paint);
        }
    }
}
