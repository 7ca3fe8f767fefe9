/*
 * Draws four vector shapes onto an Android Canvas, each scaled to a caller-supplied RectF frame.
 * The first is a filled oval above a rounded mound. The second and third are discs with a downward
 * or an upward arrow cut out. The fourth is an outline whose two inner regions are cut out. Every
 * method takes a Paint, RectFs and Paths from its own cache holder and snaps an inner group
 * rectangle to the frame with Math.Floor offsets. It rebuilds the path from fractions of that
 * group, then resets the paint and fills. The cached objects are overwritten in place on every
 * call, so they always hold the geometry of the latest frame drawn.
 */
using System;
using Android.Graphics;

namespace com.altevan.altevan
{
    /// <summary>
    /// AlteVanStyle - Drawing methods for the alteVan app
    /// </summary>
    public partial class AlteVanStyle
    {
        /// <summary>
        /// Fills two separate shapes in the caller's colour: a rounded mound across the lower part
        /// of an inner group rectangle, and an oval above it with a gap between them. Both shapes
        /// are positioned by fractions of the group, so they stretch with the frame and are not
        /// kept in proportion when the frame is not square.
        /// </summary>
        public static void DrawPlaceholderPhoto(Canvas canvas, RectF frame, int appPhotoPlaceholderColor)
        {
            // The paint, rectangles and paths come from a shared cache and are reused on every
            // call, not allocated. Each one is overwritten or reset below before it is read, so
            // nothing from an earlier call reaches the drawing.
            var paint = AlteVanStyle.CacheForPlaceholderPhoto.Paint;
            var placeholderPhotoGroup = AlteVanStyle.CacheForPlaceholderPhoto.PlaceholderPhotoGroup;
            // Snaps the group so its edges land on quarter or half pixels. For a 100×100 frame at
            // the origin: left = floor(21.085 + 0.25) + 0.25 = 21.25, and right = floor(78.917 −
            // 0.25) + 0.75 = 78.75. Top = floor(16.833) + 0.5 = 16.5, and bottom = floor(83.167) +
            // 0.5 = 83.5. That gives a 57.5×67 group.
            placeholderPhotoGroup.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.21085f + 0.25f) + 0.25f, frame.Top + (float)Math.Floor(frame.Height() * 0.16833f + 0f) + 0.5f, frame.Left + (float)Math.Floor(frame.Width() * 0.78917f - 0.25f) + 0.75f, frame.Top + (float)Math.Floor(frame.Height() * 0.83167f + 0f) + 0.5f);

            // Band covering the lower part of the group, from about 54.8% down (the highest point
            // of the mound path) to the bottom edge. With the 57.5×67 group above, top = 16.5 +
            // floor(36.73 + 0.4) + 0.1 = 53.6. Bottom = 16.5 + floor(67 − 0.5) + 1 = 83.5, and
            // right = 21.25 + floor(57.5) + 0.5 = 78.75.
            var bezierRect = AlteVanStyle.CacheForPlaceholderPhoto.BezierRect;
            bezierRect.Set(placeholderPhotoGroup.Left, placeholderPhotoGroup.Top + (float)Math.Floor(placeholderPhotoGroup.Height() * 0.54824f + 0.4f) + 0.1f, placeholderPhotoGroup.Left + (float)Math.Floor(placeholderPhotoGroup.Width() + 0f) + 0.5f, placeholderPhotoGroup.Top + (float)Math.Floor(placeholderPhotoGroup.Height() - 0.5f) + 1f);

            var bezierPath = AlteVanStyle.CacheForPlaceholderPhoto.BezierPath;
            // The cached path still holds the contours from the previous call, so it must be
            // cleared before new points are appended.
            bezierPath.Reset();
            // The mound starts right of centre at (0.688, 0.570) of the group and rises to the top
            // centre at y 0.548. It sweeps down to the left edge at y 0.808, curves along the
            // bottom edge at y 1.0 and up to the right edge at y 0.808, then returns to the start.
            // Every coordinate is Left or Top plus a fraction of Width or Height.
            bezierPath.MoveTo(placeholderPhotoGroup.Left + placeholderPhotoGroup.Width() * 0.68842f, placeholderPhotoGroup.Top + placeholderPhotoGroup.Height() * 0.57023f);
            bezierPath.CubicTo(placeholderPhotoGroup.Left + placeholderPhotoGroup.Width() * 0.62999f, placeholderPhotoGroup.Top + placeholderPhotoGroup.Height() * 0.55611f, placeholderPhotoGroup.Left + placeholderPhotoGroup.Width() * 0.56647f, placeholderPhotoGroup.Top + placeholderPhotoGroup.Height() * 0.54824f, placeholderPhotoGroup.Left + placeholderPhotoGroup.Width() * 0.4999f, placeholderPhotoGroup.Top + placeholderPhotoGroup.Height() * 0.54824f);
            bezierPath.CubicTo(placeholderPhotoGroup.Left + placeholderPhotoGroup.Width() * 0.43334f, placeholderPhotoGroup.Top + placeholderPhotoGroup.Height() * 0.54824f, placeholderPhotoGroup.Left + placeholderPhotoGroup.Width() * 0.36982f, placeholderPhotoGroup.Top + placeholderPhotoGroup.Height() * 0.55611f, placeholderPhotoGroup.Left + placeholderPhotoGroup.Width() * 0.31138f, placeholderPhotoGroup.Top + placeholderPhotoGroup.Height() * 0.57025f);
            bezierPath.CubicTo(placeholderPhotoGroup.Left + placeholderPhotoGroup.Width() * 0.15754f, placeholderPhotoGroup.Top + placeholderPhotoGroup.Height() * 0.60759f, placeholderPhotoGroup.Left + placeholderPhotoGroup.Width() * 0.04022f, placeholderPhotoGroup.Top + placeholderPhotoGroup.Height() * 0.70301f, placeholderPhotoGroup.Left + 0f, placeholderPhotoGroup.Top + placeholderPhotoGroup.Height() * 0.80779f);
            bezierPath.CubicTo(placeholderPhotoGroup.Left + placeholderPhotoGroup.Width() * 0.12384f, placeholderPhotoGroup.Top + placeholderPhotoGroup.Height() * 0.9259f, placeholderPhotoGroup.Left + placeholderPhotoGroup.Width() * 0.30198f, placeholderPhotoGroup.Top + placeholderPhotoGroup.Height() * 1f, placeholderPhotoGroup.Left + placeholderPhotoGroup.Width() * 0.49999f, placeholderPhotoGroup.Top + placeholderPhotoGroup.Height() * 1f);
            bezierPath.CubicTo(placeholderPhotoGroup.Left + placeholderPhotoGroup.Width() * 0.69801f, placeholderPhotoGroup.Top + placeholderPhotoGroup.Height() * 1f, placeholderPhotoGroup.Left + placeholderPhotoGroup.Width() * 0.87616f, placeholderPhotoGroup.Top + placeholderPhotoGroup.Height() * 0.92589f, placeholderPhotoGroup.Left + placeholderPhotoGroup.Width() * 1f, placeholderPhotoGroup.Top + placeholderPhotoGroup.Height() * 0.80777f);
            bezierPath.CubicTo(placeholderPhotoGroup.Left + placeholderPhotoGroup.Width() * 0.95973f, placeholderPhotoGroup.Top + placeholderPhotoGroup.Height() * 0.70299f, placeholderPhotoGroup.Left + placeholderPhotoGroup.Width() * 0.84224f, placeholderPhotoGroup.Top + placeholderPhotoGroup.Height() * 0.60755f, placeholderPhotoGroup.Left + placeholderPhotoGroup.Width() * 0.68842f, placeholderPhotoGroup.Top + placeholderPhotoGroup.Height() * 0.57023f);
            bezierPath.Close();
            // Reset returns the shared paint to defaults, dropping any shader, stroke or alpha
            // left by an earlier draw, before anti-aliasing, fill style and colour are set again.
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // The int is read as packed ARGB, so the caller's alpha byte is honoured; an alpha of
            // zero leaves the shape invisible.
            paint.Color = new Color(appPhotoPlaceholderColor);
            canvas.DrawPath(bezierPath, paint);

            var ovalRect = AlteVanStyle.CacheForPlaceholderPhoto.OvalRect;
            // The oval spans 24.1% to 75.9% of the group width and the top 45.1% of its height,
            // ending above the mound's 54.8%. For the 57.5×67 group: left = 21.25 + floor(13.85 −
            // 0.3) + 0.8 = 35.05, and right = 21.25 + floor(43.65 − 0.2) + 0.7 = 64.95. Bottom =
            // 16.5 + floor(30.23 − 0.3) + 0.8 = 46.3, centring the oval on x 50.
            ovalRect.Set(placeholderPhotoGroup.Left + (float)Math.Floor(placeholderPhotoGroup.Width() * 0.2409f - 0.3f) + 0.8f, placeholderPhotoGroup.Top, placeholderPhotoGroup.Left + (float)Math.Floor(placeholderPhotoGroup.Width() * 0.75907f - 0.2f) + 0.7f, placeholderPhotoGroup.Top + (float)Math.Floor(placeholderPhotoGroup.Height() * 0.45126f - 0.3f) + 0.8f);

            var ovalPath = AlteVanStyle.CacheForPlaceholderPhoto.OvalPath;
            ovalPath.Reset();
            // The oval is the only contour in its own path, so it is filled completely whatever
            // the path's fill rule or the direction given here.
            ovalPath.AddOval(ovalRect, Path.Direction.Cw);

            // The paint is reset and configured with the same values again, so this second fill
            // does not depend on what the first DrawPath left in it.
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(appPhotoPlaceholderColor);
            canvas.DrawPath(ovalPath, paint);
        }

        /// <summary>
        /// Fills a disc with a downward arrow cut out of it, in a fixed colour. The arrow and the
        /// circle are two contours of one path, and the hole comes from how they combine in a
        /// single fill, not from a second draw.
        /// </summary>
        public static void DrawRefreshArrowPullDown(Canvas canvas, RectF frame)
        {
            var paint = AlteVanStyle.CacheForRefreshArrowPullDown.Paint;
            // Each channel is (int)(255.0 / 255.0 * 136.0) = 136, so the colour is opaque RGB
            // (136, 136, 136), an equal-channel grey that the caller cannot change.
            var colorValuablePurple = Color.Argb(255, (int)(255.0 / 255.0 * 136.0), (int)(255.0 / 255.0 * 136.0), (int)(255.0 / 255.0 * 136.0));

            var group = AlteVanStyle.CacheForRefreshArrowPullDown.Group;
            // Insets the group by one twelfth per side, rounded to the nearest whole pixel by
            // floor(x + 0.5). For a 24×24 frame at the origin: left/top = floor(1.9999 + 0.5) = 2,
            // and right/bottom = floor(22.0001 + 0.5) = 22, a 20×20 group. No fractional offset is
            // added, so the edges stay on whole pixels relative to the frame.
            group.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.08333f + 0.5f), frame.Top + (float)Math.Floor(frame.Height() * 0.08333f + 0.5f), frame.Left + (float)Math.Floor(frame.Width() * 0.91667f + 0.5f), frame.Top + (float)Math.Floor(frame.Height() * 0.91667f + 0.5f));

            var bezierRect = AlteVanStyle.CacheForRefreshArrowPullDown.BezierRect;
            // Same origin as the group, with width and height rounded to whole pixels; for the
            // 20×20 group it equals the group exactly.
            bezierRect.Set(group.Left, group.Top, group.Left + (float)Math.Floor(group.Width() + 0.5f), group.Top + (float)Math.Floor(group.Height() + 0.5f));

            var bezierPath = AlteVanStyle.CacheForRefreshArrowPullDown.BezierPath;
            bezierPath.Reset();
            // First contour, the arrow. It runs from the right barb at (0.658, 0.573) to the tip
            // at y 0.711, round the tip and out to the left barb. It then comes back in to the
            // shaft's left side at x 0.477, up to y 0.275, round the shaft top, down the right
            // side at x 0.522 and out to the right barb. With y growing downward, this order
            // (right, bottom, left, top) is clockwise on screen.
            bezierPath.MoveTo(group.Left + group.Width() * 0.65846f, group.Top + group.Height() * 0.57303f);
            bezierPath.LineTo(group.Left + group.Width() * 0.5151f, group.Top + group.Height() * 0.71133f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.50634f, group.Top + group.Height() * 0.71977f, group.Left + group.Width() * 0.49216f, group.Top + group.Height() * 0.71977f, group.Left + group.Width() * 0.48341f, group.Top + group.Height() * 0.71133f);
            bezierPath.LineTo(group.Left + group.Width() * 0.34004f, group.Top + group.Height() * 0.57303f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.33567f, group.Top + group.Height() * 0.56881f, group.Left + group.Width() * 0.33348f, group.Top + group.Height() * 0.56328f, group.Left + group.Width() * 0.33348f, group.Top + group.Height() * 0.55775f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.33348f, group.Top + group.Height() * 0.55222f, group.Left + group.Width() * 0.33567f, group.Top + group.Height() * 0.54669f, group.Left + group.Width() * 0.34004f, group.Top + group.Height() * 0.54247f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.34879f, group.Top + group.Height() * 0.53403f, group.Left + group.Width() * 0.36298f, group.Top + group.Height() * 0.53403f, group.Left + group.Width() * 0.37172f, group.Top + group.Height() * 0.54247f);
            bezierPath.LineTo(group.Left + group.Width() * 0.47685f, group.Top + group.Height() * 0.64388f);
            bezierPath.LineTo(group.Left + group.Width() * 0.47685f, group.Top + group.Height() * 0.27452f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.47685f, group.Top + group.Height() * 0.26259f, group.Left + group.Width() * 0.48688f, group.Top + group.Height() * 0.25291f, group.Left + group.Width() * 0.49926f, group.Top + group.Height() * 0.25291f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.51162f, group.Top + group.Height() * 0.25291f, group.Left + group.Width() * 0.52166f, group.Top + group.Height() * 0.26259f, group.Left + group.Width() * 0.52166f, group.Top + group.Height() * 0.27452f);
            bezierPath.LineTo(group.Left + group.Width() * 0.52166f, group.Top + group.Height() * 0.64388f);
            bezierPath.LineTo(group.Left + group.Width() * 0.62678f, group.Top + group.Height() * 0.54247f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.63553f, group.Top + group.Height() * 0.53403f, group.Left + group.Width() * 0.64972f, group.Top + group.Height() * 0.53403f, group.Left + group.Width() * 0.65846f, group.Top + group.Height() * 0.54247f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.66721f, group.Top + group.Height() * 0.5509f, group.Left + group.Width() * 0.66721f, group.Top + group.Height() * 0.56459f, group.Left + group.Width() * 0.65846f, group.Top + group.Height() * 0.57303f);
            bezierPath.Close();
            // Second contour, a circle inscribed in the group, made of four cubic quarter arcs.
            // Their control points sit 0.5 − 0.22386 = 0.27614 of the size from the centre, about
            // 0.5 × 0.5523, the usual Bézier circle approximation. It runs top, left, bottom,
            // right, counter-clockwise on screen and opposite to the arrow. Under non-zero winding
            // the arrow area sums to zero, and under even-odd it is crossed twice, so either way
            // the arrow shows as a hole.
            bezierPath.MoveTo(group.Left + group.Width() * 0.5f, group.Top);
            bezierPath.CubicTo(group.Left + group.Width() * 0.22386f, group.Top, group.Left + 0f, group.Top + group.Height() * 0.22386f, group.Left + 0f, group.Top + group.Height() * 0.5f);
            bezierPath.CubicTo(group.Left + 0f, group.Top + group.Height() * 0.77614f, group.Left + group.Width() * 0.22386f, group.Top + group.Height(), group.Left + group.Width() * 0.5f, group.Top + group.Height());
            bezierPath.CubicTo(group.Left + group.Width() * 0.77614f, group.Top + group.Height(), group.Left + group.Width(), group.Top + group.Height() * 0.77614f, group.Left + group.Width(), group.Top + group.Height() * 0.5f);
            bezierPath.CubicTo(group.Left + group.Width(), group.Top + group.Height() * 0.22386f, group.Left + group.Width() * 0.77614f, group.Top + 0f, group.Left + group.Width() * 0.5f, group.Top + 0f);
            bezierPath.Close();
            // Reset clears whatever the shared paint held from the previous call before it is set
            // up for this fill.
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = colorValuablePurple;
            canvas.DrawPath(bezierPath, paint);
        }

        /// <summary>
        /// Draws the pull-down figure rotated 180° about the group centre. Every arrow point (x, y)
        /// there appears here as (1 − x, 1 − y); for example, the first barb (0.65846, 0.57303)
        /// becomes (0.34154, 0.42697), so the tip moves up to y 0.289. The colour, inset and
        /// rounding are identical.
        /// </summary>
        public static void DrawRefreshArrowPullUp(Canvas canvas, RectF frame)
        {
            var paint = AlteVanStyle.CacheForRefreshArrowPullUp.Paint;
            var colorValuablePurple = Color.Argb(255, (int)(255.0 / 255.0 * 136.0), (int)(255.0 / 255.0 * 136.0), (int)(255.0 / 255.0 * 136.0));

            var group = AlteVanStyle.CacheForRefreshArrowPullUp.Group;
            // Same whole-pixel inset as the pull-down version; a 24×24 frame gives a 20×20 group
            // from 2 to 22.
            group.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.08333f + 0.5f), frame.Top + (float)Math.Floor(frame.Height() * 0.08333f + 0.5f), frame.Left + (float)Math.Floor(frame.Width() * 0.91667f + 0.5f), frame.Top + (float)Math.Floor(frame.Height() * 0.91667f + 0.5f));

            var bezierRect = AlteVanStyle.CacheForRefreshArrowPullUp.BezierRect;
            bezierRect.Set(group.Left, group.Top, group.Left + (float)Math.Floor(group.Width() + 0.5f), group.Top + (float)Math.Floor(group.Height() + 0.5f));

            // Cleared first because the cached path would otherwise still hold the previous call's
            // arrow and circle.
            var bezierPath = AlteVanStyle.CacheForRefreshArrowPullUp.BezierPath;
            bezierPath.Reset();
            // Arrow contour: it runs from the left barb up to the tip, out to the right barb, and
            // in to the shaft at x 0.523. It goes down to y 0.725, round the shaft bottom, up at x
            // 0.478, and back out to the left barb. The order (left, top, right, bottom) is
            // clockwise on screen; a rotation keeps direction, so this matches the pull-down
            // arrow.
            bezierPath.MoveTo(group.Left + group.Width() * 0.34154f, group.Top + group.Height() * 0.42697f);
            bezierPath.LineTo(group.Left + group.Width() * 0.4849f, group.Top + group.Height() * 0.28867f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.49366f, group.Top + group.Height() * 0.28023f, group.Left + group.Width() * 0.50784f, group.Top + group.Height() * 0.28023f, group.Left + group.Width() * 0.51659f, group.Top + group.Height() * 0.28867f);
            bezierPath.LineTo(group.Left + group.Width() * 0.65996f, group.Top + group.Height() * 0.42697f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.66433f, group.Top + group.Height() * 0.43119f, group.Left + group.Width() * 0.66652f, group.Top + group.Height() * 0.43672f, group.Left + group.Width() * 0.66652f, group.Top + group.Height() * 0.44225f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.66652f, group.Top + group.Height() * 0.44778f, group.Left + group.Width() * 0.66433f, group.Top + group.Height() * 0.45331f, group.Left + group.Width() * 0.65996f, group.Top + group.Height() * 0.45753f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.65121f, group.Top + group.Height() * 0.46597f, group.Left + group.Width() * 0.63702f, group.Top + group.Height() * 0.46597f, group.Left + group.Width() * 0.62828f, group.Top + group.Height() * 0.45753f);
            bezierPath.LineTo(group.Left + group.Width() * 0.52315f, group.Top + group.Height() * 0.35612f);
            bezierPath.LineTo(group.Left + group.Width() * 0.52315f, group.Top + group.Height() * 0.72548f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.52315f, group.Top + group.Height() * 0.73741f, group.Left + group.Width() * 0.51312f, group.Top + group.Height() * 0.74709f, group.Left + group.Width() * 0.50074f, group.Top + group.Height() * 0.74709f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.48838f, group.Top + group.Height() * 0.74709f, group.Left + group.Width() * 0.47834f, group.Top + group.Height() * 0.73741f, group.Left + group.Width() * 0.47834f, group.Top + group.Height() * 0.72548f);
            bezierPath.LineTo(group.Left + group.Width() * 0.47834f, group.Top + group.Height() * 0.35612f);
            bezierPath.LineTo(group.Left + group.Width() * 0.37322f, group.Top + group.Height() * 0.45753f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.36447f, group.Top + group.Height() * 0.46597f, group.Left + group.Width() * 0.35028f, group.Top + group.Height() * 0.46597f, group.Left + group.Width() * 0.34154f, group.Top + group.Height() * 0.45753f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.33279f, group.Top + group.Height() * 0.4491f, group.Left + group.Width() * 0.33279f, group.Top + group.Height() * 0.43541f, group.Left + group.Width() * 0.34154f, group.Top + group.Height() * 0.42697f);
            bezierPath.Close();
            // The circle starts at the bottom and runs right, top, left, counter-clockwise on
            // screen and opposite to the arrow. The arrow is therefore cut out under either fill
            // rule, as in the pull-down icon.
            bezierPath.MoveTo(group.Left + group.Width() * 0.5f, group.Top + group.Height());
            bezierPath.CubicTo(group.Left + group.Width() * 0.77614f, group.Top + group.Height(), group.Left + group.Width(), group.Top + group.Height() * 0.77614f, group.Left + group.Width(), group.Top + group.Height() * 0.5f);
            bezierPath.CubicTo(group.Left + group.Width(), group.Top + group.Height() * 0.22386f, group.Left + group.Width() * 0.77614f, group.Top + 0f, group.Left + group.Width() * 0.5f, group.Top + 0f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.22386f, group.Top + 0f, group.Left + 0f, group.Top + group.Height() * 0.22386f, group.Left + 0f, group.Top + group.Height() * 0.5f);
            bezierPath.CubicTo(group.Left + 0f, group.Top + group.Height() * 0.77614f, group.Left + group.Width() * 0.22386f, group.Top + group.Height(), group.Left + group.Width() * 0.5f, group.Top + group.Height());
            bezierPath.Close();
            // The shared paint is returned to defaults so no setting from an earlier draw affects
            // this fill.
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = colorValuablePurple;
            canvas.DrawPath(bezierPath, paint);
        }

        /// <summary>
        /// Fills an outline in the caller's colour from one path with three contours. An outer
        /// contour encloses two inner ones: an irregular curved region and a narrow rectangle on
        /// the right. The inner contours are left unpainted, so only the band between them and the
        /// outer edge, including the strip between the two, is filled.
        /// </summary>
        public static void DrawRatingUp(Canvas canvas, RectF frame, int ratingColor)
        {
            var paint = AlteVanStyle.CacheForRatingUp.Paint;

            var group = AlteVanStyle.CacheForRatingUp.Group;
            // Snaps the group to half and odd fractional pixels. For a 100×100 frame at the
            // origin: left = floor(1) + 0.5 = 1.5, and top = floor(2.036 + 0.41) + 0.09 = 2.09.
            // Right = floor(99) + 0.5 = 99.5, and bottom = floor(97.964 − 0.41) + 0.91 = 97.91.
            // That gives a 98×95.82 group.
            group.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.01f + 0f) + 0.5f, frame.Top + (float)Math.Floor(frame.Height() * 0.02036f + 0.41f) + 0.09f, frame.Left + (float)Math.Floor(frame.Width() * 0.99f + 0f) + 0.5f, frame.Top + (float)Math.Floor(frame.Height() * 0.97964f - 0.41f) + 0.91f);

            var bezierRect = AlteVanStyle.CacheForRatingUp.BezierRect;
            // For the 98×95.82 group, width = floor(98 − 0.5) + 1 = 98 and height = floor(95.82 −
            // 0.32) + 0.82 = 95.82, so the band matches the group.
            bezierRect.Set(group.Left, group.Top, group.Left + (float)Math.Floor(group.Width() - 0.5f) + 1f, group.Top + (float)Math.Floor(group.Height() - 0.32f) + 0.82f);

            var bezierPath = AlteVanStyle.CacheForRatingUp.BezierPath;
            bezierPath.Reset();
            // First inner contour, starting at (0.116, 0.462). It curves right and up to a peak
            // near (0.398, 0.079), then down to the right side at x 0.713 between y 0.494 and
            // 0.827. It continues left along a curved bottom near y 0.92 and up the left side back
            // to the start. The order (top, right, bottom, left) is clockwise on screen.
            bezierPath.MoveTo(group.Left + group.Width() * 0.11586f, group.Top + group.Height() * 0.46174f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.14151f, group.Top + group.Height() * 0.42414f, group.Left + group.Width() * 0.19473f, group.Top + group.Height() * 0.41623f, group.Left + group.Width() * 0.23576f, group.Top + group.Height() * 0.41623f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.28448f, group.Top + group.Height() * 0.41623f, group.Left + group.Width() * 0.3268f, group.Top + group.Height() * 0.42744f, group.Left + group.Width() * 0.32744f, group.Top + group.Height() * 0.42744f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.34155f, group.Top + group.Height() * 0.43139f, group.Left + group.Width() * 0.35693f, group.Top + group.Height() * 0.42678f, group.Left + group.Width() * 0.36655f, group.Top + group.Height() * 0.41491f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.37617f, group.Top + group.Height() * 0.40369f, group.Left + group.Width() * 0.37873f, group.Top + group.Height() * 0.3872f, group.Left + group.Width() * 0.37296f, group.Top + group.Height() * 0.37335f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.37232f, group.Top + group.Height() * 0.37203f, group.Left + group.Width() * 0.32936f, group.Top + group.Height() * 0.26847f, group.Left + group.Width() * 0.32936f, group.Top + group.Height() * 0.15105f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.32936f, group.Top + group.Height() * 0.11213f, group.Left + group.Width() * 0.34539f, group.Top + group.Height() * 0.09828f, group.Left + group.Width() * 0.35693f, group.Top + group.Height() * 0.09103f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.3704f, group.Top + group.Height() * 0.08311f, group.Left + group.Width() * 0.38578f, group.Top + group.Height() * 0.07981f, group.Left + group.Width() * 0.39796f, group.Top + group.Height() * 0.07915f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.42233f, group.Top + group.Height() * 0.14182f, group.Left + group.Width() * 0.48516f, group.Top + group.Height() * 0.30277f, group.Left + group.Width() * 0.52427f, group.Top + group.Height() * 0.36807f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.5653f, group.Top + group.Height() * 0.43734f, group.Left + group.Width() * 0.66275f, group.Top + group.Height() * 0.47757f, group.Left + group.Width() * 0.71277f, group.Top + group.Height() * 0.49406f);
            bezierPath.LineTo(group.Left + group.Width() * 0.71277f, group.Top + group.Height() * 0.82718f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.68455f, group.Top + group.Height() * 0.82388f, group.Left + group.Width() * 0.64801f, group.Top + group.Height() * 0.8219f, group.Left + group.Width() * 0.62493f, group.Top + group.Height() * 0.82388f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.59159f, group.Top + group.Height() * 0.82718f, group.Left + group.Width() * 0.56979f, group.Top + group.Height() * 0.84433f, group.Left + group.Width() * 0.54735f, group.Top + group.Height() * 0.8628f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.53068f, group.Top + group.Height() * 0.87599f, group.Left + group.Width() * 0.51144f, group.Top + group.Height() * 0.89116f, group.Left + group.Width() * 0.48195f, group.Top + group.Height() * 0.90568f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.47041f, group.Top + group.Height() * 0.91095f, group.Left + group.Width() * 0.44092f, group.Top + group.Height() * 0.92085f, group.Left + group.Width() * 0.37104f, group.Top + group.Height() * 0.92085f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.29282f, group.Top + group.Height() * 0.92085f, group.Left + group.Width() * 0.20947f, group.Top + group.Height() * 0.90963f, group.Left + group.Width() * 0.17228f, group.Top + group.Height() * 0.90304f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.13061f, group.Top + group.Height() * 0.89578f, group.Left + group.Width() * 0.1133f, group.Top + group.Height() * 0.83773f, group.Left + group.Width() * 0.09599f, group.Top + group.Height() * 0.73417f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.0947f, group.Top + group.Height() * 0.72758f, group.Left + group.Width() * 0.09342f, group.Top + group.Height() * 0.72098f, group.Left + group.Width() * 0.09278f, group.Top + group.Height() * 0.71438f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.07611f, group.Top + group.Height() * 0.62533f, group.Left + group.Width() * 0.06137f, group.Top + group.Height() * 0.54156f, group.Left + group.Width() * 0.11586f, group.Top + group.Height() * 0.46174f);
            bezierPath.Close();
            // Second inner contour, a near-rectangle from x 0.785 to 0.924 and y 0.493 to 0.889.
            // It is traced leftward along the bottom (one corner rounded by the curve), up,
            // rightward along the top and down, which is clockwise on screen. It does not overlap
            // the first contour.
            bezierPath.MoveTo(group.Left + group.Width() * 0.92371f, group.Top + group.Height() * 0.88918f);
            bezierPath.LineTo(group.Left + group.Width() * 0.78522f, group.Top + group.Height() * 0.88984f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.78778f, group.Top + group.Height() * 0.88456f, group.Left + group.Width() * 0.78907f, group.Top + group.Height() * 0.87863f, group.Left + group.Width() * 0.78907f, group.Top + group.Height() * 0.87269f);
            bezierPath.LineTo(group.Left + group.Width() * 0.78907f, group.Top + group.Height() * 0.4934f);
            bezierPath.LineTo(group.Left + group.Width() * 0.92371f, group.Top + group.Height() * 0.4934f);
            bezierPath.LineTo(group.Left + group.Width() * 0.92371f, group.Top + group.Height() * 0.88918f);
            bezierPath.Close();
            // Outer contour, starting at (0.052, 0.416). It runs down the left side, along the
            // bottom through y 1.0, out to a rounded corner near (1, 0.929) and up the right edge
            // to y 0.454. It comes back left along y 0.414 and climbs to the top near (0.409, 0)
            // before returning. The order (left, bottom, right, top) is counter-clockwise on
            // screen, opposite to both inner contours, which lie inside it. Non-zero winding sums
            // them to zero and even-odd crosses them twice, so both stay unpainted.
            bezierPath.MoveTo(group.Left + group.Width() * 0.05239f, group.Top + group.Height() * 0.41623f);
            bezierPath.CubicTo(group.Left + group.Width() * -0.02006f, group.Top + group.Height() * 0.52308f, group.Left + group.Width() * -0.00147f, group.Top + group.Height() * 0.63192f, group.Left + group.Width() * 0.01521f, group.Top + group.Height() * 0.72757f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.01649f, group.Top + group.Height() * 0.73417f, group.Left + group.Width() * 0.01777f, group.Top + group.Height() * 0.74076f, group.Left + group.Width() * 0.01841f, group.Top + group.Height() * 0.74736f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.0338f, group.Top + group.Height() * 0.83839f, group.Left + group.Width() * 0.05496f, group.Top + group.Height() * 0.9624f, group.Left + group.Width() * 0.15754f, group.Top + group.Height() * 0.98087f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.19729f, group.Top + group.Height() * 0.98812f, group.Left + group.Width() * 0.28641f, group.Top + group.Height() * 1f, group.Left + group.Width() * 0.36976f, group.Top + group.Height() * 1f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.43515f, group.Top + group.Height() * 1f, group.Left + group.Width() * 0.4826f, group.Top + group.Height() * 0.99274f, group.Left + group.Width() * 0.51337f, group.Top + group.Height() * 0.97757f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.55056f, group.Top + group.Height() * 0.95976f, group.Left + group.Width() * 0.57429f, group.Top + group.Height() * 0.94063f, group.Left + group.Width() * 0.59352f, group.Top + group.Height() * 0.92546f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.61211f, group.Top + group.Height() * 0.91095f, group.Left + group.Width() * 0.62109f, group.Top + group.Height() * 0.90435f, group.Left + group.Width() * 0.63199f, group.Top + group.Height() * 0.90304f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.63647f, group.Top + group.Height() * 0.90238f, group.Left + group.Width() * 0.6416f, group.Top + group.Height() * 0.90238f, group.Left + group.Width() * 0.64802f, group.Top + group.Height() * 0.90238f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.67302f, group.Top + group.Height() * 0.90238f, group.Left + group.Width() * 0.70379f, group.Top + group.Height() * 0.90568f, group.Left + group.Width() * 0.72367f, group.Top + group.Height() * 0.90831f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.71982f, group.Top + group.Height() * 0.91425f, group.Left + group.Width() * 0.7179f, group.Top + group.Height() * 0.92151f, group.Left + group.Width() * 0.7179f, group.Top + group.Height() * 0.92942f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.7179f, group.Top + group.Height() * 0.95119f, group.Left + group.Width() * 0.73521f, group.Top + group.Height() * 0.96834f, group.Left + group.Width() * 0.75637f, group.Top + group.Height() * 0.96834f);
            bezierPath.LineTo(group.Left + group.Width() * 0.96153f, group.Top + group.Height() * 0.96768f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.98269f, group.Top + group.Height() * 0.96768f, group.Left + group.Width() * 1f, group.Top + group.Height() * 0.95053f, group.Left + group.Width() * 1f, group.Top + group.Height() * 0.92876f);
            bezierPath.LineTo(group.Left + group.Width() * 1f, group.Top + group.Height() * 0.45383f);
            bezierPath.CubicTo(group.Left + group.Width() * 1f, group.Top + group.Height() * 0.43206f, group.Left + group.Width() * 0.98269f, group.Top + group.Height() * 0.41425f, group.Left + group.Width() * 0.96153f, group.Top + group.Height() * 0.41425f);
            bezierPath.LineTo(group.Left + group.Width() * 0.76278f, group.Top + group.Height() * 0.41425f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.75444f, group.Top + group.Height() * 0.41425f, group.Left + group.Width() * 0.74739f, group.Top + group.Height() * 0.41689f, group.Left + group.Width() * 0.74098f, group.Top + group.Height() * 0.42085f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.6961f, group.Top + group.Height() * 0.40633f, group.Left + group.Width() * 0.61532f, group.Top + group.Height() * 0.37203f, group.Left + group.Width() * 0.58839f, group.Top + group.Height() * 0.32718f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.54415f, group.Top + group.Height() * 0.2533f, group.Left + group.Width() * 0.45952f, group.Top + group.Height() * 0.0277f, group.Left + group.Width() * 0.45888f, group.Top + group.Height() * 0.02573f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.45375f, group.Top + group.Height() * 0.01188f, group.Left + group.Width() * 0.44157f, group.Top + group.Height() * 0.00264f, group.Left + group.Width() * 0.42746f, group.Top + group.Height() * 0.00066f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.42618f, group.Top + group.Height() * 0.00066f, group.Left + group.Width() * 0.41913f, group.Top + 0f, group.Left + group.Width() * 0.40887f, group.Top + 0f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.29218f, group.Top + 0f, group.Left + group.Width() * 0.25051f, group.Top + group.Height() * 0.0785f, group.Left + group.Width() * 0.25051f, group.Top + group.Height() * 0.15172f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.25051f, group.Top + group.Height() * 0.22494f, group.Left + group.Width() * 0.26461f, group.Top + group.Height() * 0.29288f, group.Left + group.Width() * 0.27808f, group.Top + group.Height() * 0.33971f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.26461f, group.Top + group.Height() * 0.33839f, group.Left + group.Width() * 0.24986f, group.Top + group.Height() * 0.33773f, group.Left + group.Width() * 0.23448f, group.Top + group.Height() * 0.33773f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.15113f, group.Top + group.Height() * 0.33707f, group.Left + group.Width() * 0.08766f, group.Top + group.Height() * 0.36477f, group.Left + group.Width() * 0.05239f, group.Top + group.Height() * 0.41623f);
            bezierPath.Close();
            // The paint is reset before use because earlier draws with this cached instance may
            // have left other settings on it.
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // The caller's int is unpacked as ARGB, including its alpha byte.
            paint.Color = new Color(ratingColor);
            canvas.DrawPath(bezierPath, paint);
        }
    }
}
