/*
 * Renders vector icons with Android Graphics and turns named drawing routines into bitmaps.
 * DrawQJump and DrawEstimateDisclaimer first snap a group rectangle from the caller's frame. They
 * then build every shape from fractions of that group and fill each one. Their Paint, Path and
 * RectF objects come from the static CacheForQJump and CacheForEstimateDisclaimer holders, so each
 * call overwrites that shared state and resets it before use. Most ImageOf methods allocate a
 * fresh ARGB_8888 bitmap of the requested size, wrap it in a Canvas, pass a frame covering the
 * whole bitmap to the matching Draw method, and return the bitmap. ImageOfAlteVanLogo instead
 * builds one fixed-size bitmap on first use and returns that same object on every later call.
 */
using System;
using Android.Graphics;
using Android.Content;

namespace com.altevan.altevan
{
    /// <summary>
    /// AlteVanStyle provides styling and drawing methods for various UI components
    /// within the alteVan application using Android Graphics. This class is designed
    /// within the com.altevan.altevan package and is tailored to the alteVan application's styling needs,
    /// including drawing custom icons and UI elements.
    /// </summary>
    public partial class AlteVanStyle
    {
        /// <summary>
        /// Draws a QJump icon with the specified color.
        /// </summary>
        /// <param name="canvas">The canvas on which to draw.</param>
        /// <param name="frame">The frame in which to draw the icon.</param>
        /// <param name="iconColor">The color of the icon.</param>
        public static void DrawQJump(Canvas canvas, RectF frame, int iconColor)
        {
            // General Declarations
            Paint paint = AlteVanStyle.CacheForQJump.Paint;

            // QJumpGroup Drawing
            RectF qJumpGroup = AlteVanStyle.CacheForQJump.QJumpGroup;
            // Each edge is a fraction of the frame snapped to the pixel grid. The form floor(v +
            // a) + b, where a + b is always 0.5, gives the value nearest v whose fractional part
            // is b. For a 60 × 30 frame at the origin: left = floor(4.9998 + 0.5) = 5, top =
            // floor(11.0001 + 0.5) = 11, right = floor(54.9948 − 0.48) + 0.98 = 54.98, bottom =
            // floor(18.9987 − 0.49) + 0.99 = 18.99. That gives a group about 49.98 wide and 7.99
            // tall, and every later coordinate in this method is measured against it.
            qJumpGroup.Set(
                frame.Left + (float)Math.Floor((double)(frame.Width() * 0.08333f + 0.5f)) + 0.0f,
                frame.Top + (float)Math.Floor((double)(frame.Height() * 0.36667f + 0.5f)),
                frame.Left + (float)Math.Floor((double)(frame.Width() * 0.91658f - 0.48f)) + 0.98f,
                frame.Top + (float)Math.Floor((double)(frame.Height() * 0.63329f - 0.49f)) + 0.99f
            );

            // Snapped bounding box of the outline built below. It runs from the group's left edge
            // to about 75% of its width, and from just under 1% of its height down to the bottom.
            // With the 49.98 × 7.99 group at (5, 11), the right edge is 5 + floor(37.459 + 0.15) +
            // 0.35 = 42.35.
            RectF bezierRect2 = AlteVanStyle.CacheForQJump.BezierRect;
            bezierRect2.Set(
                qJumpGroup.Left,
                qJumpGroup.Top + (float)Math.Floor((double)(qJumpGroup.Height() * 0.00786f - 0.13f)) + 0.63f,
                qJumpGroup.Left + (float)Math.Floor((double)(qJumpGroup.Width() * 0.74948f + 0.15f)) + 0.35f,
                qJumpGroup.Top + (float)Math.Floor((double)(qJumpGroup.Height() - 0.49f)) + 0.99f
            );
            Path bezierPath2 = AlteVanStyle.CacheForQJump.BezierPath;
            // The Path is a cached object shared by every call, so Reset must clear the contours
            // left by the previous draw. Without it, each call would append another copy of the
            // outline, and the fill would keep growing.
            bezierPath2.Reset();
            // Every point is Left/Top plus a fraction of Width/Height. The outline therefore
            // stretches with the group instead of keeping a fixed aspect ratio. It starts on its
            // right side at x 0.74948, the x the last cubics return along.
            bezierPath2.MoveTo(qJumpGroup.Left + qJumpGroup.Width() * 0.74948f, qJumpGroup.Top + qJumpGroup.Height() * 0.42691f);
            // These three cubics rise from the start to (0.64835, 0.2107), bending left as they
            // climb.
            bezierPath2.CubicTo(
                qJumpGroup.Left + qJumpGroup.Width() * 0.74953f, qJumpGroup.Top + qJumpGroup.Height() * 0.39684f,
                qJumpGroup.Left + qJumpGroup.Width() * 0.74499f, qJumpGroup.Top + qJumpGroup.Height() * 0.37369f,
                qJumpGroup.Left + qJumpGroup.Width() * 0.73054f, qJumpGroup.Top + qJumpGroup.Height() * 0.35078f);
            bezierPath2.CubicTo(
                qJumpGroup.Left + qJumpGroup.Width() * 0.71522f, qJumpGroup.Top + qJumpGroup.Height() * 0.3265f,
                qJumpGroup.Left + qJumpGroup.Width() * 0.69591f, qJumpGroup.Top + qJumpGroup.Height() * 0.30568f,
                qJumpGroup.Left + qJumpGroup.Width() * 0.67693f, qJumpGroup.Top + qJumpGroup.Height() * 0.28001f);
            bezierPath2.CubicTo(
                qJumpGroup.Left + qJumpGroup.Width() * 0.67008f, qJumpGroup.Top + qJumpGroup.Height() * 0.27074f,
                qJumpGroup.Left + qJumpGroup.Width() * 0.65766f, qJumpGroup.Top + qJumpGroup.Height() * 0.23576f,
                qJumpGroup.Left + qJumpGroup.Width() * 0.64835f, qJumpGroup.Top + qJumpGroup.Height() * 0.2107f);
            // Finishes the climb at (0.49722, 0.00786), the highest point of the outline. It
            // matches the top offset used for bezierRect2.
            bezierPath2.CubicTo(
                qJumpGroup.Left + qJumpGroup.Width() * 0.60001f, qJumpGroup.Top + qJumpGroup.Height() * 0.08046f,
                qJumpGroup.Left + qJumpGroup.Width() * 0.57323f, qJumpGroup.Top + qJumpGroup.Height() * 0.00786f,
                qJumpGroup.Left + qJumpGroup.Width() * 0.49722f, qJumpGroup.Top + qJumpGroup.Height() * 0.00786f);
            // Straight top edge running left at constant height from x 0.49722 to 0.35631.
            bezierPath2.LineTo(qJumpGroup.Left + qJumpGroup.Width() * 0.35631f, qJumpGroup.Top + qJumpGroup.Height() * 0.00786f);
            // The next four cubics descend the left side. They pass (0.24345, 0.08917), (0.14891,
            // 0.29891) and (0.03779, 0.47482), then meet the group's left edge at y 0.71764.
            bezierPath2.CubicTo(
                qJumpGroup.Left + qJumpGroup.Width() * 0.30706f, qJumpGroup.Top + qJumpGroup.Height() * 0.00786f,
                qJumpGroup.Left + qJumpGroup.Width() * 0.27765f, qJumpGroup.Top + qJumpGroup.Height() * 0.03359f,
                qJumpGroup.Left + qJumpGroup.Width() * 0.24345f, qJumpGroup.Top + qJumpGroup.Height() * 0.08917f);
            bezierPath2.CubicTo(
                qJumpGroup.Left + qJumpGroup.Width() * 0.22283f, qJumpGroup.Top + qJumpGroup.Height() * 0.12267f,
                qJumpGroup.Left + qJumpGroup.Width() * 0.18788f, qJumpGroup.Top + qJumpGroup.Height() * 0.21321f,
                qJumpGroup.Left + qJumpGroup.Width() * 0.14891f, qJumpGroup.Top + qJumpGroup.Height() * 0.29891f);
            bezierPath2.CubicTo(
                qJumpGroup.Left + qJumpGroup.Width() * 0.12582f, qJumpGroup.Top + qJumpGroup.Height() * 0.33951f,
                qJumpGroup.Left + qJumpGroup.Width() * 0.07675f, qJumpGroup.Top + qJumpGroup.Height() * 0.40716f,
                qJumpGroup.Left + qJumpGroup.Width() * 0.03779f, qJumpGroup.Top + qJumpGroup.Height() * 0.47482f);
            bezierPath2.CubicTo(
                qJumpGroup.Left + qJumpGroup.Width() * 0.0124f, qJumpGroup.Top + qJumpGroup.Height() * 0.5189f,
                qJumpGroup.Left, qJumpGroup.Top + qJumpGroup.Height() * 0.57226f,
                qJumpGroup.Left, qJumpGroup.Top + qJumpGroup.Height() * 0.71764f);
            // Turns the corner from the left edge into the flat baseline at y 0.87584. The rest of
            // the bottom follows this baseline except where the two dips fall below it.
            bezierPath2.CubicTo(
                qJumpGroup.Left, qJumpGroup.Top + qJumpGroup.Height() * 0.85019f,
                qJumpGroup.Left + qJumpGroup.Width() * 0.02052f, qJumpGroup.Top + qJumpGroup.Height() * 0.87584f,
                qJumpGroup.Left + qJumpGroup.Width() * 0.05335f, qJumpGroup.Top + qJumpGroup.Height() * 0.87584f);
            // Two collinear straight segments along the baseline, together running from x 0.05335
            // to 0.12458, where the first dip begins.
            bezierPath2.LineTo(qJumpGroup.Left + qJumpGroup.Width() * 0.10204f, qJumpGroup.Top + qJumpGroup.Height() * 0.87584f);
            bezierPath2.LineTo(qJumpGroup.Left + qJumpGroup.Width() * 0.12458f, qJumpGroup.Top + qJumpGroup.Height() * 0.87584f);
            // First dip: this cubic and the next are mirror images about x 0.17747. They drop from
            // the baseline to the group's bottom edge (y = Height) and climb back at x 0.23036,
            // spanning 0.10578 of the width.
            bezierPath2.CubicTo(
                qJumpGroup.Left + qJumpGroup.Width() * 0.13127f, qJumpGroup.Top + qJumpGroup.Height() * 0.94747f,
                qJumpGroup.Left + qJumpGroup.Width() * 0.15243f, qJumpGroup.Top + qJumpGroup.Height(),
                qJumpGroup.Left + qJumpGroup.Width() * 0.17747f, qJumpGroup.Top + qJumpGroup.Height());
            bezierPath2.CubicTo(
                qJumpGroup.Left + qJumpGroup.Width() * 0.20252f, qJumpGroup.Top + qJumpGroup.Height(),
                qJumpGroup.Left + qJumpGroup.Width() * 0.22368f, qJumpGroup.Top + qJumpGroup.Height() * 0.94747f,
                qJumpGroup.Left + qJumpGroup.Width() * 0.23036f, qJumpGroup.Top + qJumpGroup.Height() * 0.87584f);
            // Straight run along the baseline from the end of the first dip to the start of the
            // second at x 0.49634.
            bezierPath2.LineTo(qJumpGroup.Left + qJumpGroup.Width() * 0.49634f, qJumpGroup.Top + qJumpGroup.Height() * 0.87584f);
            // Second dip, built from the same two mirrored cubics shifted right by 0.37176 of the
            // width (0.49634 − 0.12458). It is centred at x 0.54923.
            bezierPath2.CubicTo(
                qJumpGroup.Left + qJumpGroup.Width() * 0.50302f, qJumpGroup.Top + qJumpGroup.Height() * 0.94747f,
                qJumpGroup.Left + qJumpGroup.Width() * 0.52418f, qJumpGroup.Top + qJumpGroup.Height(),
                qJumpGroup.Left + qJumpGroup.Width() * 0.54923f, qJumpGroup.Top + qJumpGroup.Height());
            bezierPath2.CubicTo(
                qJumpGroup.Left + qJumpGroup.Width() * 0.57428f, qJumpGroup.Top + qJumpGroup.Height(),
                qJumpGroup.Left + qJumpGroup.Width() * 0.59544f, qJumpGroup.Top + qJumpGroup.Height() * 0.94747f,
                qJumpGroup.Left + qJumpGroup.Width() * 0.60212f, qJumpGroup.Top + qJumpGroup.Height() * 0.87584f);
            // The baseline continues to x 0.70023 in two collinear steps before the outline turns
            // upward.
            bezierPath2.LineTo(qJumpGroup.Left + qJumpGroup.Width() * 0.62467f, qJumpGroup.Top + qJumpGroup.Height() * 0.87584f);
            bezierPath2.LineTo(qJumpGroup.Left + qJumpGroup.Width() * 0.70023f, qJumpGroup.Top + qJumpGroup.Height() * 0.87584f);
            // Rounds the bottom-right corner up to (0.74948, 0.72191). The final cubic then rises
            // almost vertically, with x between 0.7493 and 0.74948, to the starting height
            // 0.42691.
            bezierPath2.CubicTo(
                qJumpGroup.Left + qJumpGroup.Width() * 0.73443f, qJumpGroup.Top + qJumpGroup.Height() * 0.87584f,
                qJumpGroup.Left + qJumpGroup.Width() * 0.74948f, qJumpGroup.Top + qJumpGroup.Height() * 0.80315f,
                qJumpGroup.Left + qJumpGroup.Width() * 0.74948f, qJumpGroup.Top + qJumpGroup.Height() * 0.72191f);
            bezierPath2.CubicTo(
                qJumpGroup.Left + qJumpGroup.Width() * 0.74948f, qJumpGroup.Top + qJumpGroup.Height() * 0.64069f,
                qJumpGroup.Left + qJumpGroup.Width() * 0.7493f, qJumpGroup.Top + qJumpGroup.Height() * 0.54247f,
                qJumpGroup.Left + qJumpGroup.Width() * 0.74948f, qJumpGroup.Top + qJumpGroup.Height() * 0.42691f);
            // Close adds the last segment back to the MoveTo point, so the outline is one closed
            // contour that the fill style paints as a solid shape.
            bezierPath2.Close();


            // The cached Paint may still hold settings from an earlier draw. Reset restores
            // defaults first. Assigning Flags then replaces every flag with anti-aliasing alone,
            // and the fill style means no stroke is drawn around the edge.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // The int color is cast to ColorWrapper and then to Android's Color. The same
            // iconColor fills all five shapes, so the order they are painted in never changes how
            // their overlaps look.
            paint.Color = (Color)(ColorWrapper)iconColor;
            canvas.DrawPath(bezierPath2, paint);

           // First bar, at the top right of the group: x from about 67% to 87% of the width, y
           // from the group top down about 10% of the height. With the 49.98 × 7.99 group at (5,
           // 11): left = 5 + floor(33.665 + 0.13) + 0.37 = 38.37, right = 5 + floor(43.412 + 0.38)
           // + 0.12 = 48.12, bottom = 11 + floor(0.819 + 0.3) + 0.2 = 12.2.
           RectF rectangleRect = CacheForQJump.RectangleRect;
           rectangleRect.Set(
                qJumpGroup.Left + (float)Math.Floor((double)(qJumpGroup.Width() * 0.67357f + 0.13f)) + 0.37f,
                qJumpGroup.Top,
                qJumpGroup.Left + (float)Math.Floor((double)(qJumpGroup.Width() * 0.86859f + 0.38f)) + 0.12f,
                qJumpGroup.Top + (float)Math.Floor((double)(qJumpGroup.Height() * 0.10252f + 0.3f)) + 0.2f
            );
            Path rectanglePath = CacheForQJump.RectanglePath;
            rectanglePath.Reset();
            // The corner radius is a fixed 4.2 canvas units on both axes and does not scale with
            // the frame. On small frames it is large compared with the bar, as in the example
            // above, where the bar is only 1.2 units tall.
            rectanglePath.AddRoundRect(rectangleRect, 4.2f, 4.2f, Path.Direction.Cw);

            // Same reset and setup as before the outline. Repeating it keeps each fill independent
            // of what the previous step left in the shared Paint.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)iconColor;
            canvas.DrawPath(rectanglePath, paint);

            // Second bar, lower and further right: x from about 79% to 98% and y from about 26% to
            // 36% of the group. Each edge is snapped with the same a + b = 0.5 rule as the group.
            RectF rectangle2Rect = CacheForQJump.Rectangle2Rect;
            rectangle2Rect.Set(
                qJumpGroup.Left + (float)Math.Floor((double)(qJumpGroup.Width() * 0.78658f - 0.12f)) + 0.62f,
                qJumpGroup.Top + (float)Math.Floor((double)(qJumpGroup.Height() * 0.2588f - 0.2f)) + 0.7f,
                qJumpGroup.Left + (float)Math.Floor((double)(qJumpGroup.Width() * 0.9816f + 0.13f)) + 0.37f,
                qJumpGroup.Top + (float)Math.Floor((double)(qJumpGroup.Height() * 0.36132f - 0.4f)) + 0.9f
            );
            Path rectangle2Path = AlteVanStyle.CacheForQJump.Rectangle2Path;
            rectangle2Path.Reset();
            rectangle2Path.AddRoundRect(rectangle2Rect, 4.2f, 4.2f, Path.Direction.Cw);

            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)iconColor;
            canvas.DrawPath(rectangle2Path, paint);

            // Third bar: x runs from about 80% of the width to floor(Width − 0.47) + 0.97, and y
            // from about 52% to 62%. For a 49.98-wide group the right edge is floor(49.51) + 0.97
            // = 49.97, just inside the group's own right edge.
            RectF rectangle3Rect = AlteVanStyle.CacheForQJump.Rectangle3Rect;
            rectangle3Rect.Set(
                qJumpGroup.Left + (float)Math.Floor((double)(qJumpGroup.Width() * 0.80498f + 0.28f)) + 0.22f,
                qJumpGroup.Top + (float)Math.Floor((double)(qJumpGroup.Height() * 0.51759f + 0.1f)) + 0.4f,
                qJumpGroup.Left + (float)Math.Floor((double)(qJumpGroup.Width() - 0.47f)) + 0.97f,
                qJumpGroup.Top + (float)Math.Floor((double)(qJumpGroup.Height() * 0.62011f - 0.1f)) + 0.6f
            );
            Path rectangle3Path = AlteVanStyle.CacheForQJump.Rectangle3Path;
            rectangle3Path.Reset();
            rectangle3Path.AddRoundRect(rectangle3Rect, 4.2f, 4.2f, Path.Direction.Cw);

            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)iconColor;
            canvas.DrawPath(rectangle3Path, paint);

            // The fourth bar uses exactly the same horizontal expressions as the third, so their
            // left and right edges line up. Only its vertical band differs, at about 78% to 88% of
            // the group height.
            RectF rectangle4Rect = AlteVanStyle.CacheForQJump.Rectangle4Rect;
            rectangle4Rect.Set(
                qJumpGroup.Left + (float)Math.Floor((double)(qJumpGroup.Width() * 0.80498f + 0.28f)) + 0.22f,
                qJumpGroup.Top + (float)Math.Floor((double)(qJumpGroup.Height() * 0.77639f + 0.4f)) + 0.1f,
                qJumpGroup.Left + (float)Math.Floor((double)(qJumpGroup.Width() - 0.47f)) + 0.97f,
                qJumpGroup.Top + (float)Math.Floor((double)(qJumpGroup.Height() * 0.87891f + 0.2f)) + 0.3f
            );
            Path rectangle4Path = AlteVanStyle.CacheForQJump.Rectangle4Path;
            rectangle4Path.Reset();
            rectangle4Path.AddRoundRect(rectangle4Rect, 4.2f, 4.2f, Path.Direction.Cw);

            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)iconColor;
            // Last fill of the method. The cached Paint is left set to iconColor, which the next
            // call clears with Reset before drawing.
            canvas.DrawPath(rectangle4Path, paint);
        }

        /// <summary>
        /// Draws the estimate disclaimer component.
        /// </summary>
        /// <param name="canvas">The canvas on which to draw.</param>
        /// <param name="frame">The frame in which to draw the icon.</param>
        public static void DrawEstimateDisclaimer(Canvas canvas, RectF frame)
        {
            // General Declarations
            Paint paint = CacheForEstimateDisclaimer.Paint;

            // FareEstimateDisclaimerGroup Drawing
            RectF fareEstimateDisclaimerGroup = CacheForEstimateDisclaimer.FareEstimateDisclaimerGroup;
            // Group rectangle, snapped like the QJump group but landing on offsets of 0.5 and 0.7.
            // For a 24 × 24 frame at the origin: left = floor(1.00008) + 0.5 = 1.5, top =
            // floor(1.016 − 0.2) + 0.7 = 0.7, right = floor(23.016 − 0.2) + 0.7 = 22.7, bottom =
            // floor(22.99992) + 0.5 = 22.5. The result is about 21.2 × 21.8, so the icon is
            // slightly taller than wide even in a square frame.
            fareEstimateDisclaimerGroup.Set(
                frame.Left + (float)Math.Floor((double)(frame.Width() * 0.04167f)) + 0.5f,
                frame.Top + (float)Math.Floor((double)(frame.Height() * 0.04233f - 0.2f)) + 0.7f,
                frame.Left + (float)Math.Floor((double)(frame.Width() * 0.959f - 0.2f)) + 0.7f,
                frame.Top + (float)Math.Floor((double)(frame.Height() * 0.95833f)) + 0.5f
            );

            // Oval Drawing
            RectF ovalRect = CacheForEstimateDisclaimer.OvalRect;
            // The outer oval fills the whole group. In the 24 × 24 example its right edge is 1.5 +
            // floor(21.5) + 0.2 = 22.7 and its bottom is 0.7 + floor(21.5) + 0.8 = 22.5, matching
            // the group's own edges.
            ovalRect.Set(
                fareEstimateDisclaimerGroup.Left,
                fareEstimateDisclaimerGroup.Top,
                fareEstimateDisclaimerGroup.Left + (float)Math.Floor((double)(fareEstimateDisclaimerGroup.Width() + 0.3f)) + 0.2f,
                fareEstimateDisclaimerGroup.Top + (float)Math.Floor((double)(fareEstimateDisclaimerGroup.Height() - 0.3f)) + 0.8f
            );
            Path ovalPath = CacheForEstimateDisclaimer.OvalPath;
            // The cached path is cleared so this call adds exactly one oval. Without the reset, a
            // second call would stack a second oval onto the same Path.
            ovalPath.Reset();
            ovalPath.AddOval(ovalRect, Path.Direction.Cw);

            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // The white base disc is painted first, and the two later fills are painted over it.
            paint.Color = (Color)(ColorWrapper)AlteVanStyle.AppWhiteColor;
            canvas.DrawPath(ovalPath, paint);

            // Oval2 Drawing
            RectF oval2Rect = CacheForEstimateDisclaimer.Oval2Rect;
            // Inner oval, inset about 9% from each side of the group. In the 24 × 24 example: left
            // = 1.5 + floor(1.9875 − 0.3) + 0.8 = 3.3, top = 0.7 + floor(2.031 − 0.1) + 0.6 = 2.3,
            // right = 1.5 + floor(19.197 + 0.3) + 0.2 = 20.7, bottom = 0.7 + floor(19.753 + 0.5) =
            // 20.7.
            oval2Rect.Set(
                fareEstimateDisclaimerGroup.Left + (float)Math.Floor((double)(fareEstimateDisclaimerGroup.Width() * 0.09375f - 0.3f)) + 0.8f,
                fareEstimateDisclaimerGroup.Top + (float)Math.Floor((double)(fareEstimateDisclaimerGroup.Height() * 0.09316f - 0.1f)) + 0.6f,
                fareEstimateDisclaimerGroup.Left + (float)Math.Floor((double)(fareEstimateDisclaimerGroup.Width() * 0.90552f + 0.3f)) + 0.2f,
                fareEstimateDisclaimerGroup.Top + (float)Math.Floor((double)(fareEstimateDisclaimerGroup.Height() * 0.90611f + 0.5f))
            );
            Path oval2Path = CacheForEstimateDisclaimer.Oval2Path;
            oval2Path.Reset();
            oval2Path.AddOval(oval2Rect, Path.Direction.Cw);

            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // Painting this oval in AppMainColor over the white disc leaves a visible white ring.
            // In the example the ring is 1.8 units on the left, 1.6 at the top, 2.0 on the right
            // and 1.8 at the bottom.
            paint.Color = (Color)(ColorWrapper)AppMainColor;
            canvas.DrawPath(oval2Path, paint);

            // Bezier Drawing
            CacheForEstimateDisclaimer.BezierRect.Set(
                fareEstimateDisclaimerGroup.Left + (float)Math.Floor((double)(fareEstimateDisclaimerGroup.Width() * 0.38717f - 0.05f)) + 0.55f,
                fareEstimateDisclaimerGroup.Top + (float)Math.Floor((double)(fareEstimateDisclaimerGroup.Height() * 0.22887f - 0.39f)) + 0.89f,
                fareEstimateDisclaimerGroup.Left + (float)Math.Floor((double)(fareEstimateDisclaimerGroup.Width() * 0.60015f + 0.34f)) + 0.16f,
                fareEstimateDisclaimerGroup.Top + (float)Math.Floor((double)(fareEstimateDisclaimerGroup.Height() * 0.76771f - 0.47f)) + 0.97f
            );
            // One Path holds two closed contours, which are filled together in a single DrawPath.
            // The BezierRect set just above receives their combined snapped bounds: x from 0.38717
            // to 0.60015 and y from 0.22887 to 0.76771 of the group.
            Path bezierPath = CacheForEstimateDisclaimer.BezierPath;
            // Clears the shared cached path so that only this call's two contours are present when
            // it is filled.
            bezierPath.Reset();
            // First contour: a small closed loop of eight cubics spanning x 0.50875 to 0.60015 and
            // y 0.22887 to 0.3284. It starts and ends at its leftmost point, (0.50875, 0.28355).
            bezierPath.MoveTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.50875f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.28355f);
            bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.50875f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.26848f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.5135f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.25561f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.52293f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.24491f);
            bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.53245f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.23421f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.54459f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.22887f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.55935f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.22887f);
            bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.57197f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.22887f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.58191f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.23269f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.58923f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.24035f);
            bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.59649f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.248f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.60015f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.25791f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.60015f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.27007f);
            bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.60015f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.28489f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.59576f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.29832f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.58704f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.31035f);
            bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.57832f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.32238f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.56605f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.3284f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.55026f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.3284f);
            bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.53544f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.3284f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.52483f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.32416f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.51842f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.31563f);
            bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.51197f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.30713f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.50875f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.29644f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.50875f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.28355f);
            // Closing here, then calling MoveTo, starts a separate contour. Without the MoveTo,
            // the next segment would be drawn as a line joining the loop to the second shape.
            bezierPath.Close();
            // Second, taller contour spanning y 0.39548 to 0.76771. It is traced from (0.39444,
            // 0.50449) and returns to that point before its Close.
            bezierPath.MoveTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.39444f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.50449f);
            // Two short straight steps form an angled tip at the contour's left end, reaching the
            // leftmost x of 0.38717 before the long cubics begin.
            bezierPath.LineTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.38717f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.49172f);
            bezierPath.LineTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.38789f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.48699f);
            // These cubics rise to (0.54373, 0.39548), the highest point of the second contour,
            // and then round over to its right side.
            bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.43061f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.45369f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.46391f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.43011f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.48782f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.41626f);
            bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.51173f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.40241f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.53038f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.39548f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.54373f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.39548f);
            bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.54977f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.39548f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.55502f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.39809f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.55935f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.40332f);
            bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.56374f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.40855f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.56593f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.41516f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.56593f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.4232f);
            bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.56593f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.43388f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.56404f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.44738f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.56026f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.46366f);
            // This cubic and the next carry the right side down from (0.56026, 0.46366) to
            // (0.50476, 0.69225).
            bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.55648f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.47995f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.54855f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.51082f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.53641f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.55626f);
            bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.51531f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.63453f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.50476f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.67985f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.50476f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.69225f);
            bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.50476f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.69567f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.50578f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.69863f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.50785f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.7012f);
            bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.50991f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.70373f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.51228f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.70501f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.51495f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.70501f);
            // Flicks out to (0.57319, 0.67112). The three straight segments after it make a sharp
            // corner at x 0.58557 before the lower edge curves back to the left.
            bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.5222f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.70501f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.54166f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.69372f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.57319f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.67112f);
            bezierPath.LineTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.57758f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.67148f);
            bezierPath.LineTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.58557f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.68605f);
            bezierPath.LineTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.58411f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.69079f);
            bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.56715f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.70294f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.54684f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.71687f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.5233f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.73253f);
            bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.49977f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.74823f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.48297f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.758f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.47291f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.76188f);
            // Reaches the bottom of the contour at y 0.76771, which is the bottom edge given to
            // BezierRect.
            bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.46283f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.76579f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.45403f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.76771f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.44651f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.76771f);
            bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.43704f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.76771f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.43f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.7642f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.4254f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.75715f);
            bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.42078f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.75009f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.41847f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.74099f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.41847f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.72981f);
            bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.41847f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.71864f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.41986f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.70593f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.42266f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.6917f);
            bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.42544f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.6775f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.43145f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.65289f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.44067f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.61789f);
            bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.46108f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.53986f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.47126f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.49393f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.47126f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.48006f);
            bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.47126f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.47326f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.46847f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.46986f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.46289f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.46986f);
            // Heads up and left to (0.39954, 0.50486), just right of the start. The LineTo after
            // it closes the small gap back to (0.39444, 0.50449).
            bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.45366f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.46986f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.43255f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.48152f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.39954f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.50486f);
            bezierPath.LineTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.39444f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.50449f);
            bezierPath.Close();


            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // This white fill is painted on top of the AppMainColor oval. Moving it before the
            // Oval2 fill would bury it under that oval, so these three fills must stay in this
            // order.
            paint.Color = (Color)(ColorWrapper)AppWhiteColor;
            canvas.DrawPath(bezierPath, paint);
        }

        /// <summary>
        /// Gets an image of the menu canvas.
        /// </summary>
        /// <param name="imageSize">The size of the image.</param>
        /// <returns>An image of the menu canvas.</returns>
        public static Bitmap ImageOfMenuCanvas(PointF imageSize)
        {
            // A new ARGB_8888 bitmap is allocated on every call, and the caller owns it. The int
            // casts truncate the fractional part, so an imageSize of 47.9 × 30.2 yields a 47 × 30
            // bitmap.
            var imageToCreate = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // The frame keeps the untruncated float size. In the 47.9 × 30.2 example it reaches
            // 0.9 and 0.2 units past the bitmap's edges, and whatever DrawMenuCanvas paints there
            // is clipped.
            DrawMenuCanvas(new Canvas(imageToCreate), new RectF(0, 0, imageSize.X, imageSize.Y));
            return imageToCreate;
        }

        /// <summary>
        /// Gets an image of the menu header back canvas.
        /// </summary>
        /// <param name="imageSize">The size of the image.</param>
        /// <returns>An image of the menu header back canvas.</returns>
        public static Bitmap ImageOfMenuHeaderBackCanvas(PointF imageSize)
        {
            // Android rejects a bitmap with a width or height below 1. Any imageSize component
            // under 1.0 truncates to 0, so CreateBitmap throws before anything is drawn.
            var imageToCreate = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // The Canvas wraps the new bitmap, so DrawMenuHeaderBackCanvas paints straight into
            // its pixels. The Canvas itself is not kept once this method returns.
            DrawMenuHeaderBackCanvas(new Canvas(imageToCreate), new RectF(0, 0, imageSize.X, imageSize.Y));
            return imageToCreate;
        }

        /// <summary>
        /// Gets an image of the menu active booking multi canvas.
        /// </summary>
        /// <param name="imageSize">The size of the image.</param>
        /// <returns>An image of the menu active booking multi canvas.</returns>
        public static Bitmap ImageOfMenuActiveBookingMulti(PointF imageSize)
        {
            // ARGB_8888 uses four bytes per pixel, so a 200 × 50 image needs 40,000 bytes. Nothing
            // here reuses or frees earlier results, so repeated calls allocate a new buffer each
            // time.
            var imageToCreate = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // The frame's origin is always (0, 0), so DrawMenuActiveBookingMulti's shapes are laid
            // out from the bitmap's top-left corner.
            DrawMenuActiveBookingMulti(new Canvas(imageToCreate), new RectF(0, 0, imageSize.X, imageSize.Y));
            return imageToCreate;
        }

        /// <summary>
        /// Gets an image of the hail taxi payment canvas.
        /// </summary>
        /// <param name="imageSize">The size of the image.</param>
        /// <returns>An image of the hail taxi payment canvas.</returns>
        public static Bitmap ImageOfHailedTaxiPaymentCanvas(PointF imageSize)
        {
            // Same three steps as the other sized wrappers: allocate, wrap in a Canvas, and draw
            // into a frame the size of the request. Here DrawHailedTaxiPaymentCanvas receives only
            // the canvas and that frame.
            var imageToCreate = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            DrawHailedTaxiPaymentCanvas(new Canvas(imageToCreate), new RectF(0, 0, imageSize.X, imageSize.Y));
            return imageToCreate;
        }

        /// <summary>
        /// Gets an image of the payment options canvas.
        /// </summary>
        /// <param name="imageSize">The size of the image.</param>
        /// <returns>An image of the payment options canvas.</returns>
        public static Bitmap ImageOfPaymentOptionsCanvas(PointF imageSize)
        {
            // CreateBitmap with a size and config returns a mutable bitmap, which a Canvas needs
            // in order to draw into it.
            var imageToCreate = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            DrawPaymentOptionsCanvas(new Canvas(imageToCreate), new RectF(0, 0, imageSize.X, imageSize.Y));
            return imageToCreate;
        }

        /// <summary>
        /// Gets an image of the history canvas.
        /// </summary>
        /// <param name="imageSize">The size of the image.</param>
        /// <returns>An image of the history canvas.</returns>
        public static Bitmap ImageOfHistoryCanvas(PointF imageSize)
        {
            // A whole-number size such as 64 × 64 gives a frame that matches the bitmap exactly.
            // Only fractional sizes leave a mismatch between the frame and the pixel grid.
            var imageToCreate = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // DrawHistoryCanvas gets the full-size frame, so it scales its drawing to whatever
            // size the caller requested.
            DrawHistoryCanvas(new Canvas(imageToCreate), new RectF(0, 0, imageSize.X, imageSize.Y));
            return imageToCreate;
        }

        /// <summary>
        /// Gets an image of the profile canvas.
        /// </summary>
        /// <param name="imageSize">The size of the image.</param>
        /// <returns>An image of the profile canvas.</returns>
        public static Bitmap ImageOfProfileCanvas(PointF imageSize)
        {
            // Each call produces an independent bitmap. Two requests for the same size return two
            // separate objects, not a shared one.
            var imageToCreate = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            DrawProfileCanvas(new Canvas(imageToCreate), new RectF(0, 0, imageSize.X, imageSize.Y));
            return imageToCreate;
        }

        /// <summary>
        /// Gets an image of the notifications canvas.
        /// </summary>
        /// <param name="imageSize">The size of the image.</param>
        /// <returns>An image of the notifications canvas.</returns>
        public static Bitmap ImageOfNotificationsCanvas(PointF imageSize)
        {
            // A negative imageSize component also truncates to a value below 1, so CreateBitmap
            // rejects it just like a zero size.
            var imageToCreate = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            DrawNotificationsCanvas(new Canvas(imageToCreate), new RectF(0, 0, imageSize.X, imageSize.Y));
            return imageToCreate;
        }

        /// <summary>
        /// Gets an image of the free trips canvas.
        /// </summary>
        /// <param name="imageSize">The size of the image.</param>
        /// <returns>An image of the free trips canvas.</returns>
        public static Bitmap ImageOfFreeTripsCanvas(PointF imageSize)
        {
            // The bitmap is returned as soon as DrawFreeTripsCanvas finishes. No copy is made, so
            // the caller holds the only reference.
            var imageToCreate = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            DrawFreeTripsCanvas(new Canvas(imageToCreate), new RectF(0, 0, imageSize.X, imageSize.Y));
            return imageToCreate;
        }

        /// <summary>
        /// Gets an image of the help canvas.
        /// </summary>
        /// <param name="imageSize">The size of the image.</param>
        /// <returns>An image of the help canvas.</returns>
        public static Bitmap ImageOfHelpCanvas(PointF imageSize)
        {
            // Only the canvas and frame are passed on. Any colors DrawHelpCanvas uses are decided
            // there, not by the caller of this method.
            var imageToCreate = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            DrawHelpCanvas(new Canvas(imageToCreate), new RectF(0, 0, imageSize.X, imageSize.Y));
            return imageToCreate;
        }

        /// <summary>
        /// Gets an image of the menu active booking.
        /// </summary>
        /// <param name="context">The application context.</param>
        /// <param name="imageSize">The size of the image.</param>
        /// <param name="withActiveBookingText">The active booking text.</param>
        /// <returns>An image of the menu active booking.</returns>
        public static Bitmap ImageOfMenuActiveBooking(Context context, PointF imageSize, string withActiveBookingText)
        {
            // Unlike the size-only wrappers, this one forwards context and withActiveBookingText
            // unchanged to DrawMenuActiveBooking. In that call the context comes before the frame.
            var imageToCreate = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // The returned bitmap holds the text as drawn at call time. If the text changes later,
            // this method must be called again to get an image showing it.
            DrawMenuActiveBooking(new Canvas(imageToCreate), context, new RectF(0, 0, imageSize.X, imageSize.Y), withActiveBookingText);
            return imageToCreate;
        }

        /// <summary>
        /// Gets an image of the settings.
        /// </summary>
        /// <param name="imageSize">The size of the image.</param>
        /// <returns>An image of the settings.</returns>
        public static Bitmap ImageOfSettings(PointF imageSize)
        {
            // Same pattern as the menu wrappers, delegating to DrawSettings with a frame equal to
            // the requested size.
            var imageToCreate = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            DrawSettings(new Canvas(imageToCreate), new RectF(0, 0, imageSize.X, imageSize.Y));
            return imageToCreate;
        }

        /// <summary>
        /// Gets an image of the menu cross.
        /// </summary>
        /// <param name="imageSize">The size of the image.</param>
        /// <param name="menuCrossColor">The menu cross color.</param>
        /// <returns>An image of the menu cross.</returns>
        public static Bitmap ImageOfMenuCross(PointF imageSize, int menuCrossColor)
        {
            // menuCrossColor is passed through as the int color. The color is fixed into the
            // pixels, so showing a different color needs another call and another bitmap.
            var imageToCreate = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            DrawMenuCross(new Canvas(imageToCreate), new RectF(0, 0, imageSize.X, imageSize.Y), menuCrossColor);
            return imageToCreate;
        }

        /// <summary>
        /// Gets an image of the promotions.
        /// </summary>
        /// <param name="context">The application context.</param>
        /// <param name="imageSize">The size of the image.</param>
        /// <param name="currencySymbol">The currency symbol.</param>
        /// <returns>An image of the promotions.</returns>
        public static Bitmap ImageOfPromotions(Context context, PointF imageSize, string currencySymbol)
        {
            // context and currencySymbol are passed to DrawPromotions untouched. This method adds
            // no checks on either of them.
            var imageToCreate = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            DrawPromotions(new Canvas(imageToCreate), context, new RectF(0, 0, imageSize.X, imageSize.Y), currencySymbol);
            return imageToCreate;
        }

        /// <summary>
        /// Gets an image of the alteVan logo.
        /// </summary>
        /// <returns>An image of the alteVan logo.</returns>
        public static Bitmap ImageOfAlteVanLogo()
        {
            // Lazily builds the logo once. While the static imageOfAlteVanLogo is null, the bitmap
            // is created and drawn; every later call returns that same object. All callers
            // therefore share one Bitmap, so recycling it or drawing over it affects everyone who
            // requests the logo afterwards.
            if (imageOfAlteVanLogo != null)
                return imageOfAlteVanLogo;

            // The size is a fixed 250 × 97 pixels, about 97,000 bytes at four bytes per pixel, and
            // it is stored in the field before drawing starts.
            imageOfAlteVanLogo = Bitmap.CreateBitmap(250, 97, Bitmap.Config.Argb8888);
            // No frame is passed, so DrawAlteVanLogo draws into its own fixed layout. If that
            // layout changes, the 250 × 97 size above must change with it.
            DrawAlteVanLogo(new Canvas(imageOfAlteVanLogo));
            // Returns the cached instance that was just stored. Later calls skip both the
            // allocation and the drawing.
            return imageOfAlteVanLogo;
        }

        /// <summary>
        /// Gets an image of the toolbar logo.
        /// </summary>
        /// <param name="imageSize">The image size as a PointF.</param>
        /// <returns>An image of the toolbar logo.</returns>
        public static Bitmap ImageOfToolbarLogo(PointF imageSize)
        {
            // Unlike ImageOfAlteVanLogo, this method takes its size from imageSize and creates a
            // new bitmap on every call, with nothing cached between calls.
            var imageToCreate = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            DrawToolbarLogo(new Canvas(imageToCreate), new RectF(0, 0, imageSize.X, imageSize.Y));
            return imageToCreate;
        }

        /// <summary>
        /// Gets an image of the back button canvas.
        /// </summary>
        /// <param name="imageSize">The size of the image.</param>
        /// <param name="backImageColor">The back image color.</param>
        /// <returns>An image of the back button canvas.</returns>
        public static Bitmap ImageOfBackButtonCanvas(PointF imageSize,int backImageColor)
        {
            // backImageColor is passed to DrawBackButtonCanvas as an int color alongside the
            // full-size frame.
            var imageToCreate = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            DrawBackButtonCanvas(new Canvas(imageToCreate), new RectF(0, 0, imageSize.X, imageSize.Y), backImageColor);
            return imageToCreate;
        }

        /// <summary>
        /// Gets an image of the email icon.
        /// </summary>
        /// <param name="imageSize">The size of the image.</param>
        /// <returns>An image of the email icon.</returns>
        public static Bitmap ImageOfEmailIcon(PointF imageSize)
        {
            // The same allocate-and-draw steps as above; DrawEmailIcon receives only the canvas
            // and a frame the size of the requested image.
            var imageToCreate = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            DrawEmailIcon(new Canvas(imageToCreate), new RectF(0, 0, imageSize.X, imageSize.Y));
            return imageToCreate;
        }
    }
}
