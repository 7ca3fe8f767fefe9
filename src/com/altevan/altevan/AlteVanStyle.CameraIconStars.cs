/*
 * Draws three vector icons onto an Android Canvas: a camera outline with round inner details, a
 * solid star in the class's AppMainColor, and a gray outlined star. Each method first snaps a
 * working box inside the caller's frame to whole or half-pixel edges. It then rebuilds a cached
 * Path in which every point is the box's left and top plus its width and height times a fixed
 * fraction, so the shape scales with the frame. Each icon has its own cache holding a Paint,
 * rectangles and a Path that every call to that method reuses, so each call resets them first.
 * Holes come from nested contours traced in opposite directions, and the whole path is filled
 * once.
 */
using Android.Graphics;
using System;
using static Android.Graphics.Paint;

namespace com.altevan.altevan
{
    public partial class AlteVanStyle
    {
        #region Methods (3) 

        // Public Methods (3) 

        /// <summary>
        /// Draws the camera icon into the given frame with the given fill color
        /// </summary>
        public static void DrawCameraIcon(Canvas canvas, RectF frame, int fillColor)
        {
            // Every call to this method gets this same Paint from the camera cache, so settings
            // from the previous call stay on it until paint.Reset further down.
            Paint paint = CacheForCameraIcon.Paint;
            // The cached rectangle is overwritten in place by Set on the next line and becomes the
            // box that every path coordinate below is measured from; it keeps these values after
            // the call returns.
            RectF cameraIconGroup = CacheForCameraIcon.Group;
            // Insets the frame by about 8.3% on the left and right and 12.5% at the top and
            // bottom, flooring to whole pixels plus small fixed fractions. For a 48×48 frame at
            // the origin: left = floor(3.99984 − 0.5) + 1 = 4, top = floor(6.01152 − 0.07) + 0.57
            // = 5.57, right = floor(44.00016 − 0.5) + 1 = 44, bottom = floor(41.98848 + 0.07) +
            // 0.43 = 42.43, a 40 × 36.86 box. A zero-size frame gives right = left, a width of 0,
            // so the path encloses no area and nothing is filled.
            cameraIconGroup.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.08333f - 0.5f) + 1, frame.Top + (float)Math.Floor(frame.Height() * 0.12524f - 0.07f) + 0.57f, frame.Left + (float)Math.Floor(frame.Width() * 0.91667f - 0.5f) + 1, frame.Top + (float)Math.Floor(frame.Height() * 0.87476f + 0.07f) + 0.43f);

            //// CameraIcon
            CacheForCameraIcon.BezierRect.Set(cameraIconGroup.Left, cameraIconGroup.Top,
                cameraIconGroup.Left + (float)Math.Floor(cameraIconGroup.Width() + 0.5f),
                cameraIconGroup.Top + (float)Math.Floor(cameraIconGroup.Height() - 0.35f) + 0.85f);

            // The same Path object is used on every call. All contours below must be appended
            // before the single DrawPath at the end, because that call fills them together.
            Path bezierPath = CacheForCameraIcon.BezierPath;
            // Reset empties the contours left by the previous call; without it each call would
            // append another full copy of the icon. Reset leaves the path's fill type as it is,
            // but the nested contours below alternate direction, so even-odd and nonzero winding
            // fill the same regions.
            bezierPath.Reset();

            //// Path
            bezierPath.MoveTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.67075f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.55092f);

            // First contour: an ellipse of four cubic arcs centred at (0.50275, 0.55092) of the
            // box, half-width 0.168 and half-height 0.18679, traced from its rightmost point to
            // the bottom, left and top and back. In the 40 × 36.86 box its centre sits at x = 4 +
            // 40 × 0.50275 = 24.11 and y = 5.57 + 36.86 × 0.55092 ≈ 25.88.
            bezierPath.CubicTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.67075f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.65408f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.59554f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.73771f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.50275f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.73771f);

            // Bottom point to the leftmost point at x fraction 0.33475, which lies the same 0.168
            // left of the centre as 0.67075 lies to its right.
            bezierPath.CubicTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.40997f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.73771f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.33475f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.65408f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.33475f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.55092f);

            // Left point to the top at y fraction 0.36413, the same 0.18679 above the centre as
            // 0.73771 lies below it.
            bezierPath.CubicTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.33475f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.44776f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.40997f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.36413f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.50275f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.36413f);

            // The last arc ends exactly on the starting point, so Close adds no visible segment.
            bezierPath.CubicTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.59554f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.36413f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.67075f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.44776f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.67075f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.55092f);
            // Close marks the ellipse as a closed region for filling; the next MoveTo begins a
            // separate contour instead of a line from here.
            bezierPath.Close();
            // Second contour: a small circle centred at (0.8154, 0.39343), started at its bottom
            // point and turning the same way as the first ellipse.
            bezierPath.MoveTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.8154f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.41682f);

            // Bottom to left; the half-width is about 0.0203 of the box width and the half-height
            // 0.02339 of its height.
            bezierPath.CubicTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.80385f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.41682f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.79506f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.40607f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.79506f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.39343f);

            bezierPath.CubicTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.79506f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.38077f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.8044f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.37002f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.8154f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.37002f);

            // Top to right, at x 0.83572, roughly mirroring the left point at 0.79506 about the
            // centre x 0.8154.
            bezierPath.CubicTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.82638f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.37002f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.83572f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.38077f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.83572f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.39343f);

            bezierPath.CubicTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.83572f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.40607f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.82693f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.41682f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.8154f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.41682f);
            // Closes the small circle, which becomes the hole of the ring drawn next.
            bezierPath.Close();

            // Third contour: a larger circle around the same centre (0.8154, 0.39343), half-width
            // 0.0456 and half-height 0.0525, started at its top and traced top, left, bottom,
            // right, the opposite rotation to the circle just closed.
            bezierPath.MoveTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.8154f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.34092f);

            bezierPath.CubicTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.79011f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.34092f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.76978f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.36432f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.76978f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.39343f);

            bezierPath.CubicTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.76978f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.42252f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.79011f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.44592f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.8154f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.44592f);

            // Bottom to right at x 0.861; in the 40-pixel-wide box the circle spans 4 + 40 ×
            // 0.76978 ≈ 34.8 to 4 + 40 × 0.861 ≈ 38.4.
            bezierPath.CubicTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.84067f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.44592f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.861f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.42252f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.861f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.39343f);

            bezierPath.CubicTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.861f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.36432f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.84067f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.34092f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.8154f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.34092f);
            // With this circle turning one way and the smaller one the other, the band between
            // them fills and the disc inside the smaller circle stays empty under either fill
            // rule.
            bezierPath.Close();
            // Fourth contour: a dot of half-width 0.01263 and half-height 0.01454 at the same
            // centre, inside the empty disc. It turns the same way as the second contour, so it
            // fills again.
            bezierPath.MoveTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.82803f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.39343f);

            bezierPath.CubicTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.82803f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.40146f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.82238f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.40797f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.8154f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.40797f);

            bezierPath.CubicTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.80842f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.40797f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.80275f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.40146f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.80275f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.39343f);

            bezierPath.CubicTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.80275f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.38538f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.80842f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.37888f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.8154f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.37888f);

            // The last arc of the dot ends on its starting point at x 0.82803.
            bezierPath.CubicTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.82238f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.37888f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.82803f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.38538f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.82803f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.39343f);
            // Closes the dot; the next contour belongs to the central circles.
            bezierPath.Close();
            // Fifth contour: an ellipse around the first contour's centre (0.50275, 0.55092),
            // half-width 0.23352 and half-height 0.26882, started at its top. It turns like the
            // third contour, so the band between it and the first ellipse fills and the first
            // ellipse's interior stays empty.
            bezierPath.MoveTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.50275f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.2821f);

            bezierPath.CubicTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.37363f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.2821f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.26923f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.40291f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.26923f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.55092f);

            // Left point down to the bottom at y 0.81973, the same 0.26881 below the centre as the
            // top is above it.
            bezierPath.CubicTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.26923f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.69892f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.37418f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.81973f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.50275f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.81973f);

            bezierPath.CubicTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.63133f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.81973f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.73627f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.69892f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.73627f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.55092f);

            // The final arc returns to the top point at y 0.2821, closing the ellipse without a
            // gap.
            bezierPath.CubicTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.73627f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.40291f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.63133f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.2821f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.50275f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.2821f);
            // Closes the outer central ellipse.
            bezierPath.Close();
            // Sixth contour: the inner edge of the body outline, started on its right side at y
            // 0.8444, just above the bottom-right corner.
            bezierPath.MoveTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.93407f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.8444f);

            // Rounded bottom-right corner ending on the bottom edge at y 0.9241.
            bezierPath.CubicTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.93407f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.88741f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.90331f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.9241f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.86594f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.9241f);

            // Straight bottom edge leftward to x 0.13408, which mirrors 0.86594 about x 0.5 to
            // within 0.00002.
            bezierPath.LineTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.13408f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.9241f);

            // Rounded bottom-left corner up onto the left edge at x 0.06593.
            bezierPath.CubicTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.09671f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.9241f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.06593f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.88741f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.06593f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.8444f);

            // Straight left edge up to y 0.34535.
            bezierPath.LineTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.06593f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.34535f);

            // Rounded top-left corner onto the top edge at y 0.26692.
            bezierPath.CubicTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.06593f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.30233f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.09671f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.26692f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.13408f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.26692f);

            // Flat top edge up to where the raised centre section begins.
            bezierPath.LineTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.2489f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.26692f);

            // A short curve that turns the top edge upward into the raised section.
            bezierPath.CubicTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.2599f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.26692f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.26978f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.25996f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.27583f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.24984f);

            // Slanted edge up to y 0.07653, the top of the raised section.
            bezierPath.LineTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.37968f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.07653f);

            // Flat top of the raised section from x 0.37968 to 0.61539.
            bezierPath.LineTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.61539f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.07653f);

            // Slanted edge back down to y 0.24857; the following curve eases into y 0.26565.
            bezierPath.LineTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.71539f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.24857f);

            bezierPath.CubicTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.72143f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.2587f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.73188f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.26565f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.74232f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.26565f);

            // A line to x 0.86539 that also rises slightly from y 0.26565 to 0.26692, the height
            // of the left part of the top edge.
            bezierPath.LineTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.86539f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.26692f);

            // Rounded top-right corner onto the right edge at x 0.93352.
            bezierPath.CubicTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.90276f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.26692f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.93352f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.30234f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.93352f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.34536f);

            // Right edge straight down to y 0.84441.
            bezierPath.LineTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.93352f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.84441f);

            // This line and the next move from x 0.93352 to 0.93407 and from y 0.84441 to 0.8444,
            // landing exactly on the contour's first point, so Close draws nothing more.
            bezierPath.LineTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.93407f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.84441f);

            bezierPath.LineTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.93407f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.8444f);
            // Closes the inner body edge; its rotation matches the first, second and fourth
            // contours.
            bezierPath.Close();

            // Seventh contour: the outer body edge, started at the top right at y 0.19102 and
            // running leftward over the top, the rotation of the third and fifth contours.
            bezierPath.MoveTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.86594f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.19102f);

            // Top edge leftward to the foot of the raised section's outer slant.
            bezierPath.LineTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.761f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.19039f);

            // Slant up toward the top of the box.
            bezierPath.LineTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.66044f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.01771f);

            // Rounded corner that meets the box's top edge exactly: cameraIconGroup.Top carries no
            // fraction.
            bezierPath.CubicTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.6544f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.00696f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.64396f, cameraIconGroup.Top, cameraIconGroup.Left +
                cameraIconGroup.Width() * 0.63298f,
                cameraIconGroup.Top);

            // Flat top across the box's top edge to x 0.3621.
            bezierPath.LineTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.3621f, cameraIconGroup.Top);

            // Rounded corner turning down into the left slant.
            bezierPath.CubicTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.3511f, cameraIconGroup.Top,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.34122f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.00696f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.33517f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.01708f);

            // Slant down to y 0.19039, the level of the outer top edge.
            bezierPath.LineTo(cameraIconGroup.Left +
                cameraIconGroup.Width() * 0.23132f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.19039f);

            // Top edge leftward to x 0.13408, lining up with the inner edge's bottom-left corner
            // above.
            bezierPath.LineTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.13408f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.19102f);

            // Rounded top-left corner that reaches the box's left edge, x fraction 0.
            bezierPath.CubicTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.06044f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.19102f, cameraIconGroup.Left,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.2606f, cameraIconGroup.Left,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.34535f);

            // Left edge of the box down to y 0.8444.
            bezierPath.LineTo(cameraIconGroup.Left, cameraIconGroup.Top + cameraIconGroup.Height() * 0.8444f);

            // Rounded bottom-left corner onto the box's bottom edge, y fraction 1.
            bezierPath.CubicTo(cameraIconGroup.Left,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.92916f, cameraIconGroup.Left + cameraIconGroup.Width() * 0.06044f,
                cameraIconGroup.Top + cameraIconGroup.Height(), cameraIconGroup.Left + cameraIconGroup.Width() * 0.13406f,
                cameraIconGroup.Top + cameraIconGroup.Height());

            // Bottom edge of the box across to x 0.86594.
            bezierPath.LineTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.86594f,
                cameraIconGroup.Top + cameraIconGroup.Height());

            // Rounded bottom-right corner onto the box's right edge, x fraction 1.
            bezierPath.CubicTo(cameraIconGroup.Left + cameraIconGroup.Width() * 0.93957f,
                cameraIconGroup.Top + cameraIconGroup.Height(), cameraIconGroup.Left + cameraIconGroup.Width(),
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.92916f, cameraIconGroup.Left +
                cameraIconGroup.Width(), cameraIconGroup.Top + cameraIconGroup.Height() * 0.8444f);

            // Right edge of the box up to y 0.34535.
            bezierPath.LineTo(cameraIconGroup.Left + cameraIconGroup.Width(),
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.34535f);

            // The control point at width × 1.00001 lies a hair outside the box. The curve ends
            // back on the contour's start at (0.86594, 0.19102).
            bezierPath.CubicTo(cameraIconGroup.Left + cameraIconGroup.Width() * 1.00001f,
                cameraIconGroup.Top + cameraIconGroup.Height() * 0.2606f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.93957f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.19102f,
                cameraIconGroup.Left + cameraIconGroup.Width() * 0.86594f, cameraIconGroup.Top + cameraIconGroup.Height() * 0.19102f);
            // Closes the outer body edge. From the outside in, the filled regions are the band
            // between the seventh and sixth contours, the band between the fifth and first, the
            // band between the third and second, and the fourth dot; everything else inside the
            // box stays clear.
            bezierPath.Close();

            // Clears style, color and flags left on the shared Paint, so only the three properties
            // set below apply.
            paint.Reset();
            // Assigning Flags replaces the whole flag set, leaving anti-aliasing as the only flag.
            paint.Flags = PaintFlags.AntiAlias;
            // Fill style paints the enclosed regions without stroking, so the outline look comes
            // entirely from the paired contours.
            paint.SetStyle(Style.Fill);
            // fillColor is read as packed ARGB, so its top byte is the alpha: a value whose top
            // byte is zero draws fully transparent, and 0xFF there draws opaque.
            paint.Color = new Android.Graphics.Color(fillColor);
            // Draws in the canvas's current coordinate system, so any transform or clip the caller
            // set on the canvas also applies to the frame.
            canvas.DrawPath(bezierPath, paint);
        }

        /// <summary>
        /// Draws the filled star into the given frame with the app main color
        /// </summary>
        public static void DrawFilledStar(Canvas canvas, RectF frame)
        {
            // This star keeps its own cached Paint, rectangles and Path, separate from the
            // camera's; every call to this method reuses them.
            Paint paint = CacheForFilledStar.Paint;
            RectF filledStarGroup = CacheForFilledStar.FilledStarGroup;
            // Insets about 4.2% on the left and right and 5.5% at the top and bottom, with
            // half-pixel offsets. For a 48×48 frame at the origin: left = floor(2.00016) + 0.5 =
            // 2.5, top = floor(2.64144 − 0.01) + 0.51 = 2.51, right = floor(45.99984) + 0.5 =
            // 45.5, bottom = floor(45.35856 + 0.01) + 0.49 = 45.49, a 43 × 42.98 box. A zero-size
            // frame gives left = right = 0.5, a width of 0, so nothing visible is filled.
            filledStarGroup.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.04167f + 0) + 0.5f, frame.Top + (float)Math.Floor(frame.Height() * 0.05503f - 0.01f) + 0.51f, frame.Left + (float)Math.Floor(frame.Width() * 0.95833f + 0) + 0.5f, frame.Top +
         (float)Math.Floor(frame.Height() * 0.94497f + 0.01f) + 0.49f);

            // Stores a second rectangle in the cache, derived from the star box. For the 43 ×
            // 42.98 box: right = 2.5 + floor(42.5) + 1 = 45.5 and bottom = 2.51 + floor(42.5) +
            // 0.98 = 45.49, the same edges as the box.
            CacheForFilledStar.BezierRect.Set(filledStarGroup.Left, filledStarGroup.Top, filledStarGroup.Left + (float)Math.Floor(filledStarGroup.Width() - 0.5f) + 1,
                filledStarGroup.Top + (float)Math.Floor(filledStarGroup.Height() - 0.48f) + 0.98f);

            //// Bezier Drawing
            Path bezierPath = CacheForFilledStar.BezierPath;
            // Empties the previous call's star so the path holds exactly one contour.
            bezierPath.Reset();

            // The single contour starts at the right point of the star, (0.9963, 0.37281), and
            // visits the top point, left point, bottom-left point, bottom notch and bottom-right
            // point before returning.
            bezierPath.MoveTo(filledStarGroup.Left + filledStarGroup.Width() * 0.9963f,
                filledStarGroup.Top + filledStarGroup.Height() * 0.37281f);

            // Rounds the right point, then the straight edge heads into the upper-right inner
            // corner.
            bezierPath.CubicTo(filledStarGroup.Left + filledStarGroup.Width() * 0.98764f,
                filledStarGroup.Top + filledStarGroup.Height() * 0.34703f,
                filledStarGroup.Left + filledStarGroup.Width() * 0.96542f, filledStarGroup.Top + filledStarGroup.Height() * 0.32816f,
                filledStarGroup.Left + filledStarGroup.Width() * 0.93867f, filledStarGroup.Top + filledStarGroup.Height() * 0.32406f);

            // Upper-right inner corner at (0.67848, 0.28413).
            bezierPath.LineTo(filledStarGroup.Left + filledStarGroup.Width() * 0.67848f,
                filledStarGroup.Top + filledStarGroup.Height() * 0.28413f);

            // Straight edge up to just below the top point.
            bezierPath.LineTo(filledStarGroup.Left + filledStarGroup.Width() * 0.56538f,
                filledStarGroup.Top + filledStarGroup.Height() * 0.04174f);

            // This arc and the next round the top point, meeting the box's top edge exactly at x
            // 0.5.
            bezierPath.CubicTo(filledStarGroup.Left + filledStarGroup.Width() * 0.55347f,
                filledStarGroup.Top + filledStarGroup.Height() * 0.01629f,
                filledStarGroup.Left + filledStarGroup.Width() * 0.528f, filledStarGroup.Top, filledStarGroup.Left +
                filledStarGroup.Width() * 0.5f,
                filledStarGroup.Top);

            bezierPath.CubicTo(filledStarGroup.Left + filledStarGroup.Width() * 0.472f,
                filledStarGroup.Top,
                filledStarGroup.Left + filledStarGroup.Width() * 0.44653f, filledStarGroup.Top + filledStarGroup.Height() * 0.01629f,
                filledStarGroup.Left + filledStarGroup.Width() * 0.43463f, filledStarGroup.Top + filledStarGroup.Height() * 0.04174f);

            // The left half mirrors the right about x 0.5: 0.32153 pairs with 0.67848, and 0.0613
            // with 0.93867 to within 0.00003.
            bezierPath.LineTo(filledStarGroup.Left + filledStarGroup.Width() * 0.32153f,
                filledStarGroup.Top + filledStarGroup.Height() * 0.28413f);

            bezierPath.LineTo(filledStarGroup.Left + filledStarGroup.Width() * 0.0613f,
                filledStarGroup.Top + filledStarGroup.Height() * 0.32406f);

            bezierPath.CubicTo(filledStarGroup.Left + filledStarGroup.Width() * 0.03458f,
                filledStarGroup.Top + filledStarGroup.Height() * 0.32816f,
                filledStarGroup.Left + filledStarGroup.Width() * 0.01236f, filledStarGroup.Top + filledStarGroup.Height() * 0.34703f,
                filledStarGroup.Left + filledStarGroup.Width() * 0.00373f, filledStarGroup.Top + filledStarGroup.Height() * 0.37281f);

            // The control x of −0.00486 lies slightly left of the box so the rounded left point
            // swings toward x 0; the curve ends at (0.02052, 0.44651).
            bezierPath.CubicTo(filledStarGroup.Left + filledStarGroup.Width() * -0.00486f,
                filledStarGroup.Top + filledStarGroup.Height() * 0.39864f,
                filledStarGroup.Left + filledStarGroup.Width() * 0.00164f,
                filledStarGroup.Top + filledStarGroup.Height() * 0.4271f,
                filledStarGroup.Left + filledStarGroup.Width() * 0.02052f,
                filledStarGroup.Top + filledStarGroup.Height() * 0.44651f);

            // Lower-left inner corner at (0.21121, 0.64303).
            bezierPath.LineTo(filledStarGroup.Left + filledStarGroup.Width() * 0.21121f,
                filledStarGroup.Top + filledStarGroup.Height() * 0.64303f);

            // Straight edge down the bottom-left point's leg.
            bezierPath.LineTo(filledStarGroup.Left + filledStarGroup.Width() * 0.16699f,
                filledStarGroup.Top + filledStarGroup.Height() * 0.91565f);

            // This arc and the next two round the bottom-left point, touching the box's bottom
            // edge at x 0.23821.
            bezierPath.CubicTo(filledStarGroup.Left + filledStarGroup.Width() * 0.16249f,
                filledStarGroup.Top + filledStarGroup.Height() * 0.9431f,
                filledStarGroup.Left + filledStarGroup.Width() * 0.17402f, filledStarGroup.Top + filledStarGroup.Height() * 0.97065f,
                filledStarGroup.Left + filledStarGroup.Width() * 0.19661f, filledStarGroup.Top + filledStarGroup.Height() * 0.98671f);

            bezierPath.CubicTo(filledStarGroup.Left + filledStarGroup.Width() * 0.20902f,
                filledStarGroup.Top + filledStarGroup.Height() * 0.99552f,
                filledStarGroup.Left + filledStarGroup.Width() * 0.22362f, filledStarGroup.Top + filledStarGroup.Height(), filledStarGroup.Left +
                filledStarGroup.Width() * 0.23821f,
                filledStarGroup.Top + filledStarGroup.Height());

            bezierPath.CubicTo(filledStarGroup.Left + filledStarGroup.Width() * 0.25021f,
                filledStarGroup.Top + filledStarGroup.Height(),
                filledStarGroup.Left + filledStarGroup.Width() * 0.26224f, filledStarGroup.Top + filledStarGroup.Height() * 0.99697f,
                filledStarGroup.Left + filledStarGroup.Width() * 0.27315f, filledStarGroup.Top + filledStarGroup.Height() * 0.99094f);

            // Bottom inner notch on the centre line at (0.5, 0.86487).
            bezierPath.LineTo(filledStarGroup.Left + filledStarGroup.Width() * 0.5f, filledStarGroup.Top +
                filledStarGroup.Height() * 0.86487f);

            // Straight edge out to the bottom-right point, mirroring the bottom-left leg.
            bezierPath.LineTo(filledStarGroup.Left + filledStarGroup.Width() * 0.72688f,
                filledStarGroup.Top + filledStarGroup.Height() * 0.99094f);

            // This arc and the next two round the bottom-right point, touching the bottom edge at
            // x 0.76179 = 1 − 0.23821.
            bezierPath.CubicTo(filledStarGroup.Left + filledStarGroup.Width() * 0.73779f,
                filledStarGroup.Top + filledStarGroup.Height() * 0.99697f,
                filledStarGroup.Left + filledStarGroup.Width() * 0.74982f, filledStarGroup.Top + filledStarGroup.Height(),
                filledStarGroup.Left + filledStarGroup.Width() * 0.76179f,
                filledStarGroup.Top + filledStarGroup.Height());

            bezierPath.CubicTo(filledStarGroup.Left + filledStarGroup.Width() * 0.77639f, filledStarGroup.Top + filledStarGroup.Height(),
                filledStarGroup.Left + filledStarGroup.Width() * 0.79098f, filledStarGroup.Top +
                filledStarGroup.Height() * 0.99552f,
                filledStarGroup.Left + filledStarGroup.Width() * 0.80342f,
                filledStarGroup.Top + filledStarGroup.Height() * 0.98671f);

            bezierPath.CubicTo(filledStarGroup.Left + filledStarGroup.Width() * 0.82601f,
                filledStarGroup.Top + filledStarGroup.Height() * 0.97065f,
                filledStarGroup.Left + filledStarGroup.Width() * 0.83748f, filledStarGroup.Top + filledStarGroup.Height() * 0.9431f,
                filledStarGroup.Left + filledStarGroup.Width() * 0.83301f,
                filledStarGroup.Top + filledStarGroup.Height() * 0.91565f);

            // Lower-right inner corner at (0.78876, 0.64303), matching 0.21121 on the left to
            // within 0.00003.
            bezierPath.LineTo(filledStarGroup.Left + filledStarGroup.Width() * 0.78876f,
                filledStarGroup.Top + filledStarGroup.Height() * 0.64303f);

            bezierPath.LineTo(filledStarGroup.Left + filledStarGroup.Width() * 0.97952f,
                filledStarGroup.Top + filledStarGroup.Height() * 0.44651f);

            // The control x of 1.00483 mirrors the −0.00486 on the left; the curve returns to the
            // starting point.
            bezierPath.CubicTo(filledStarGroup.Left + filledStarGroup.Width() * 0.99836f,
                filledStarGroup.Top + filledStarGroup.Height() * 0.42706f,
                filledStarGroup.Left + filledStarGroup.Width() * 1.00483f, filledStarGroup.Top + filledStarGroup.Height() * 0.39861f,
                filledStarGroup.Left + filledStarGroup.Width() * 0.9963f, filledStarGroup.Top + filledStarGroup.Height() * 0.37281f);
            // With one contour and no holes, the whole star area fills under any fill rule.
            bezierPath.Close();

            // Clears whatever an earlier call left on this star's cached Paint.
            paint.Reset();
            // Anti-aliasing is the only flag left set.
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Style.Fill);
            // The color comes from the class's AppMainColor, not from a parameter, and is read as
            // packed ARGB, so its top byte is the alpha.
            paint.Color = new Android.Graphics.Color(AppMainColor);
            // Fills the star in the canvas's current coordinate system.
            canvas.DrawPath(bezierPath, paint);
        }

        /// <summary>
        /// Draws the filled star's outer outline with an inner star contour cut out, in a fixed
        /// gray instead of the main color.
        /// </summary>
        public static void DrawEmptyStar(Canvas canvas, RectF frame)
        {
            // This method keeps its own cached Paint, rectangles and Path, separate from those of
            // the filled star.
            Paint paint = CacheForEmptyStar.Paint;
            // Opaque gray: alpha 0xff and red, green and blue each 0x94. It is built on every
            // call, not stored in the cache.
            Android.Graphics.Color emptyStarColor = Android.Graphics.Color.Argb(0xff, 0x94, 0x94, 0x94);
            RectF emptyStarGroup = CacheForEmptyStar.Group;
            // Same inset formula as the filled star, so for equal frames both stars get the same
            // box: a 48×48 frame gives 2.5 to 45.5 across and 2.51 to 45.49 down.
            emptyStarGroup.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.04167f + 0) + 0.5f, frame.Top + (float)Math.Floor(frame.Height() * 0.05503f - 0.01f) + 0.51f, frame.Left + (float)Math.Floor(frame.Width() * 0.95833f + 0) + 0.5f, frame.Top + (float)Math.Floor(frame.Height() * 0.94497f + 0.01f) + 0.49f);

            // Same derived rectangle as in the filled star, stored in this star's cache.
            CacheForEmptyStar.BezierRect.Set(emptyStarGroup.Left, emptyStarGroup.Top, emptyStarGroup.Left + (float)Math.Floor(emptyStarGroup.Width() - 0.5f) + 1, emptyStarGroup.Top + (float)Math.Floor(emptyStarGroup.Height() - 0.48f) + 0.98f);

            Path bezierPath = CacheForEmptyStar.BezierPath;
            // Clears both contours from the previous call before they are appended again.
            bezierPath.Reset();
            //// Bezier 3 Drawing
            bezierPath.MoveTo(emptyStarGroup.Left + emptyStarGroup.Width() * 0.73713f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.59235f);

            // The inner contour comes first and starts at its lower-right inner corner (0.73713,
            // 0.59235). It visits the bottom-right point, bottom notch, bottom-left point, left,
            // top and right points and returns, the reverse order of the outer contour.
            bezierPath.CubicTo(emptyStarGroup.Left + emptyStarGroup.Width() * 0.72113f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.60881f,
                emptyStarGroup.Left + emptyStarGroup.Width() * 0.71388f, emptyStarGroup.Top + emptyStarGroup.Height() * 0.632f,
                emptyStarGroup.Left + emptyStarGroup.Width() * 0.71754f, emptyStarGroup.Top + emptyStarGroup.Height() * 0.65474f);

            // The inner star's points are sharp corners joined by straight lines; only its five
            // inner corners are curved.
            bezierPath.LineTo(emptyStarGroup.Left + emptyStarGroup.Width() * 0.76179f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.92735f);

            bezierPath.LineTo(emptyStarGroup.Left + emptyStarGroup.Width() * 0.53491f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.80135f);

            // Inner bottom notch at y 0.79229, 0.07258 above the outer notch at 0.86487, which
            // sets the band's thickness there.
            bezierPath.CubicTo(emptyStarGroup.Left + emptyStarGroup.Width() * 0.52403f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.79529f,
                emptyStarGroup.Left + emptyStarGroup.Width() * 0.51203f, emptyStarGroup.Top + emptyStarGroup.Height() * 0.79229f,
                emptyStarGroup.Left + emptyStarGroup.Width() * 0.49997f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.79229f);

            bezierPath.CubicTo(emptyStarGroup.Left + emptyStarGroup.Width() * 0.48797f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.79229f,
                emptyStarGroup.Left + emptyStarGroup.Width() * 0.47594f, emptyStarGroup.Top + emptyStarGroup.Height() * 0.79532f,
                emptyStarGroup.Left + emptyStarGroup.Width() * 0.46506f, emptyStarGroup.Top + emptyStarGroup.Height() * 0.80135f);

            bezierPath.LineTo(emptyStarGroup.Left + emptyStarGroup.Width() * 0.23818f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.92735f);

            bezierPath.LineTo(emptyStarGroup.Left + emptyStarGroup.Width() * 0.28243f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.65474f);

            bezierPath.CubicTo(emptyStarGroup.Left + emptyStarGroup.Width() * 0.28612f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.632f,
                emptyStarGroup.Left + emptyStarGroup.Width() * 0.27887f, emptyStarGroup.Top + emptyStarGroup.Height() * 0.60881f,
                emptyStarGroup.Left + emptyStarGroup.Width() * 0.26287f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.59235f);

            // Left point at x 0.07217, inside the outer left point, which nearly reaches x 0.
            bezierPath.LineTo(emptyStarGroup.Left + emptyStarGroup.Width() * 0.07217f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.39584f);

            bezierPath.LineTo(emptyStarGroup.Left + emptyStarGroup.Width() * 0.33237f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.35584f);

            bezierPath.CubicTo(emptyStarGroup.Left + emptyStarGroup.Width() * 0.35615f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.3522f,
                emptyStarGroup.Left + emptyStarGroup.Width() * 0.37662f, emptyStarGroup.Top + emptyStarGroup.Height() * 0.33684f,
                emptyStarGroup.Left + emptyStarGroup.Width() * 0.38684f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.31494f);

            // Inner top point at y 0.07262 while the outer top reaches 0, so the band at the top
            // is 0.07262 of the height: about 3.1 pixels in the 42.98-pixel box.
            bezierPath.LineTo(emptyStarGroup.Left + emptyStarGroup.Width() * 0.5f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.07262f);

            bezierPath.LineTo(emptyStarGroup.Left + emptyStarGroup.Width() * 0.61313f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.31497f);

            bezierPath.CubicTo(emptyStarGroup.Left + emptyStarGroup.Width() * 0.62338f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.33687f,
                emptyStarGroup.Left + emptyStarGroup.Width() * 0.64382f, emptyStarGroup.Top + emptyStarGroup.Height() * 0.3522f,
                emptyStarGroup.Left + emptyStarGroup.Width() * 0.66757f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.35587f);

            // Right point at x 0.92783, which mirrors 0.07217 exactly about x 0.5.
            bezierPath.LineTo(emptyStarGroup.Left + emptyStarGroup.Width() * 0.92783f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.39587f);

            // The explicit line back to the start closes the last edge, so Close adds nothing.
            bezierPath.LineTo(emptyStarGroup.Left + emptyStarGroup.Width() * 0.73713f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.59235f);
            // Closes the inner contour. The outer contour is appended to the same Path, so one
            // fill call draws both.
            bezierPath.Close();

            //// Bezier 2 Drawing
            bezierPath.MoveTo(emptyStarGroup.Left + emptyStarGroup.Width() * 0.9963f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.37281f);

            // The outer contour repeats the filled star's outline point for point, to within
            // 0.00001 in a few y values.
            bezierPath.CubicTo(emptyStarGroup.Left + emptyStarGroup.Width() * 0.98764f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.34703f,
                emptyStarGroup.Left + emptyStarGroup.Width() * 0.96542f, emptyStarGroup.Top + emptyStarGroup.Height() * 0.32816f,
                emptyStarGroup.Left + emptyStarGroup.Width() * 0.93867f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.32407f);

            bezierPath.LineTo(emptyStarGroup.Left + emptyStarGroup.Width() * 0.67848f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.28413f);

            bezierPath.LineTo(emptyStarGroup.Left + emptyStarGroup.Width() * 0.56538f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.04174f);

            bezierPath.CubicTo(emptyStarGroup.Left + emptyStarGroup.Width() * 0.55347f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.01629f,
                emptyStarGroup.Left + emptyStarGroup.Width() * 0.528f, emptyStarGroup.Top, emptyStarGroup.Left +
                emptyStarGroup.Width() * 0.5f,
                emptyStarGroup.Top);

            bezierPath.CubicTo(emptyStarGroup.Left + emptyStarGroup.Width() * 0.472f,
                emptyStarGroup.Top,
                emptyStarGroup.Left + emptyStarGroup.Width() * 0.44653f, emptyStarGroup.Top + emptyStarGroup.Height() * 0.01629f,
                emptyStarGroup.Left + emptyStarGroup.Width() * 0.43463f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.04174f);

            bezierPath.LineTo(emptyStarGroup.Left + emptyStarGroup.Width() * 0.32153f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.28413f);

            bezierPath.LineTo(emptyStarGroup.Left + emptyStarGroup.Width() * 0.0613f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.32407f);

            bezierPath.CubicTo(emptyStarGroup.Left + emptyStarGroup.Width() * 0.03458f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.32816f,
                emptyStarGroup.Left + emptyStarGroup.Width() * 0.01236f, emptyStarGroup.Top + emptyStarGroup.Height() * 0.34703f,
                emptyStarGroup.Left + emptyStarGroup.Width() * 0.00373f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.37281f);

            // As in the filled star, the negative control x lets the rounded left point swing
            // toward the box's left edge.
            bezierPath.CubicTo(emptyStarGroup.Left + emptyStarGroup.Width() * -0.00486f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.39864f,
                emptyStarGroup.Left + emptyStarGroup.Width() * 0.00164f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.4271f,
                emptyStarGroup.Left + emptyStarGroup.Width() * 0.02052f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.44652f);

            bezierPath.LineTo(emptyStarGroup.Left + emptyStarGroup.Width() * 0.21121f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.64303f);

            bezierPath.LineTo(emptyStarGroup.Left + emptyStarGroup.Width() * 0.16699f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.91565f);

            bezierPath.CubicTo(emptyStarGroup.Left + emptyStarGroup.Width() * 0.16249f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.9431f,
                emptyStarGroup.Left + emptyStarGroup.Width() * 0.17402f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.97064f, emptyStarGroup.Left + emptyStarGroup.Width() * 0.19662f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.98671f);

            bezierPath.CubicTo(emptyStarGroup.Left + emptyStarGroup.Width() * 0.20903f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.99552f,
                emptyStarGroup.Left + emptyStarGroup.Width() * 0.22362f, emptyStarGroup.Top + emptyStarGroup.Height(), emptyStarGroup.Left +
                emptyStarGroup.Width() * 0.23821f,
                emptyStarGroup.Top + emptyStarGroup.Height());

            bezierPath.CubicTo(emptyStarGroup.Left + emptyStarGroup.Width() * 0.25021f,
                emptyStarGroup.Top + emptyStarGroup.Height(),
                emptyStarGroup.Left + emptyStarGroup.Width() * 0.26224f, emptyStarGroup.Top + emptyStarGroup.Height() * 0.99697f,
                emptyStarGroup.Left + emptyStarGroup.Width() * 0.27315f, emptyStarGroup.Top + emptyStarGroup.Height() * 0.99094f);

            // Outer bottom notch at (0.5, 0.86487), the other edge of the band whose inner side is
            // at 0.79229.
            bezierPath.LineTo(emptyStarGroup.Left + emptyStarGroup.Width() * 0.5f, emptyStarGroup.Top +
                emptyStarGroup.Height() * 0.86487f);

            bezierPath.LineTo(emptyStarGroup.Left + emptyStarGroup.Width() * 0.72688f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.99094f);

            bezierPath.CubicTo(emptyStarGroup.Left + emptyStarGroup.Width() * 0.73779f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.99697f,
                emptyStarGroup.Left + emptyStarGroup.Width() * 0.74982f, emptyStarGroup.Top + emptyStarGroup.Height(), emptyStarGroup.Left +
                emptyStarGroup.Width() * 0.76179f,
                emptyStarGroup.Top + emptyStarGroup.Height());

            bezierPath.CubicTo(emptyStarGroup.Left + emptyStarGroup.Width() * 0.77639f, emptyStarGroup.Top + emptyStarGroup.Height(),
                emptyStarGroup.Left + emptyStarGroup.Width() * 0.79098f, emptyStarGroup.Top +
                emptyStarGroup.Height() * 0.99552f,
                emptyStarGroup.Left + emptyStarGroup.Width() * 0.80342f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.98671f);

            bezierPath.CubicTo(emptyStarGroup.Left + emptyStarGroup.Width() * 0.82601f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.97064f,
                emptyStarGroup.Left + emptyStarGroup.Width() * 0.83748f, emptyStarGroup.Top + emptyStarGroup.Height() * 0.9431f,
                emptyStarGroup.Left + emptyStarGroup.Width() * 0.83301f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.91565f);

            bezierPath.LineTo(emptyStarGroup.Left + emptyStarGroup.Width() * 0.78876f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.64303f);

            bezierPath.LineTo(emptyStarGroup.Left + emptyStarGroup.Width() * 0.97952f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.44652f);

            // The final arc returns to the outer contour's start at (0.9963, 0.37281).
            bezierPath.CubicTo(emptyStarGroup.Left + emptyStarGroup.Width() * 0.99836f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.42707f,
                emptyStarGroup.Left + emptyStarGroup.Width() * 1.00483f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.39861f,
                emptyStarGroup.Left + emptyStarGroup.Width() * 0.9963f,
                emptyStarGroup.Top + emptyStarGroup.Height() * 0.37281f);
            // Completes the ring. The two contours run in opposite orders, so the inner star stays
            // unfilled under either even-odd or nonzero winding and only the band between them is
            // painted.
            bezierPath.Close();
            // Clears settings left on this star's cached Paint by the previous call.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Style.Fill);
            // Applies the gray built at the top of the method; no color parameter affects this
            // star.
            paint.Color = emptyStarColor;
            // Fills only the band between the two contours, in the canvas's current coordinate
            // system.
            canvas.DrawPath(bezierPath, paint);
        }

        #endregion Methods 
    }
}
