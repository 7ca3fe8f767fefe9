/*
 * Draws three filled vector icons onto an Android Canvas: a right-pointing arrow, a downward arrow
 * and a padlock outline with a keyhole. Each method follows the same sequence: it snaps a
 * sub-rectangle of the caller's frame to pixel positions, rebuilds a cached Path from coordinates
 * given as fractions of that rectangle, resets a cached Paint to a single-color anti-aliased fill,
 * and draws the path. The Paint, Path and rectangles come from per-icon cache objects and are
 * overwritten on every call rather than allocated in these methods. The arrow and lock colors come
 * from the caller, while the down arrow reads AppMainColor.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Views;

namespace com.altevan.altevan
{
    public partial class AlteVanStyle
    {
        #region Drawing Methods

        /// <summary>
        /// Fills a right-pointing arrow, a horizontal shaft with two round-ended head strokes
        /// meeting at a rounded tip, inside frame in the packed ARGB color nextImageColor. The icon
        /// covers about the middle 83% of the frame's width (0.08334 to 0.91667) and 59% of its
        /// height (0.20276 to 0.79724), and every path point scales with frame, so the arrow grows
        /// and shrinks with the frame.
        /// </summary>
        public static void DrawNextButtonCanvas(Canvas canvas, RectF frame, int nextImageColor)
        {
            // Local Colors
            var paint = CacheForNextButtonCanvas.Paint;

            // Group
            var group = CacheForNextButtonCanvas.Group;
            // Rectangle
            group.Set(frame.Left + (float)Math.Floor(0.08334f * frame.Width() + 0.5f) + 0f, frame.Top + (float)Math.Floor(0.20276f * frame.Height() - 0.33f) + 0.83f,
                       frame.Left + (float)Math.Floor(0.91667f * frame.Width() - 0.5f) + 1f, frame.Top + (float)Math.Floor(0.79724f * frame.Height() + 0.33f) + 0.17f);

            // Bezier Drawing
            // Bezier Rectangle
            CacheForNextButtonCanvas.BezierRect.Set(group.Left, group.Top,
                           group.Left + (float)Math.Floor(group.Width() - 0.5f) + 1f, group.Top + (float)Math.Floor(group.Height() + 0.15f) + 0.35f);
            // group was snapped above: each edge is the floor of a fraction of the frame plus a
            // small offset. For example, with frame (0,0,100,50): left is floor(8.834) = 8, top is
            // floor(9.808) + 0.83 = 9.83, right is floor(91.167) + 1 = 92, and bottom is
            // floor(40.192) + 0.17 = 40.17. That gives an 84 by 30.34 group, and every point below
            // is scaled to it.
            Path bezierPath = CacheForNextButtonCanvas.BezierPath;
            // Reset is required because the Path is cached. Without it, each call would append
            // another copy of the arrow to the contours left from earlier calls.
            bezierPath.Reset();
            // The contour starts on the upper side of the tip, 98.638% across and just above
            // mid-height.
            bezierPath.MoveTo(group.Left + 0.98638f * group.Width()
                , group.Top + 0.45222f * group.Height());
            // This is the outer edge of the upper head stroke, running from the tip up to within
            // 2% of the group's top.
            bezierPath.LineTo(group.Left + 0.68879f * group.Width()
                , group.Top + 0.01979f * group.Height());
            // This cubic rounds the outer end of the upper stroke. Control points at y -0.0066 let
            // the curve bulge 0.66% of the height above group.Top, so the filled shape reaches
            // slightly outside the group.
            bezierPath.CubicTo(group.Left + 0.67064f * group.Width()
                , group.Top + -0.0066f * group.Height()
                , group.Left + 0.64119f * group.Width()
                , group.Top + -0.0066f * group.Height()
                , group.Left + 0.62304f * group.Width()
                , group.Top + 0.01979f * group.Height());
            // This curve returns along the stroke's inner side to 11.5% of the height.
            bezierPath.CubicTo(group.Left + 0.60488f * group.Width()
                , group.Top + 0.04618f * group.Height()
                , group.Left + 0.60488f * group.Width()
                , group.Top + 0.08895f * group.Height()
                , group.Left + 0.62304f * group.Width()
                , group.Top + 0.11535f * group.Height());
            // This is the inner edge of the upper stroke, running down to where it meets the top
            // of the shaft at 43.243% of the height.
            bezierPath.LineTo(group.Left + 0.84124f * group.Width()
                , group.Top + 0.43243f * group.Height());
            // This is the top edge of the shaft, running left to 4.65% of the width. The shaft is
            // 13.5% of the group's height thick (0.43243 to 0.56756).
            bezierPath.LineTo(group.Left + 0.0465f * group.Width()
                , group.Top + 0.43243f * group.Height());
            // These two cubics form the rounded left end of the shaft and touch group.Left exactly
            // at mid-height.
            bezierPath.CubicTo(group.Left + 0.02082f * group.Width()
                , group.Top + 0.43243f * group.Height()
                , group.Left
                , group.Top + 0.46268f * group.Height()
                , group.Left
                , group.Top + 0.5f * group.Height());
            bezierPath.CubicTo(group.Left
                , group.Top + 0.53731f * group.Height()
                , group.Left + 0.02082f * group.Width()
                , group.Top + 0.56756f * group.Height()
                , group.Left + 0.0465f * group.Width()
                , group.Top + 0.56756f * group.Height());
            // This is the bottom edge of the shaft. The lower stroke that follows mirrors the
            // upper one about y = 0.5 (0.88465 against 0.11535, and 0.98021 against 0.01979).
            bezierPath.LineTo(group.Left + 0.84124f * group.Width()
                , group.Top + 0.56756f * group.Height());
            // This is the inner edge of the lower stroke, running down toward its rounded end.
            bezierPath.LineTo(group.Left + 0.62305f * group.Width()
                , group.Top + 0.88465f * group.Height());
            bezierPath.CubicTo(group.Left + 0.60489f * group.Width()
                , group.Top + 0.91104f * group.Height()
                , group.Left + 0.60489f * group.Width()
                , group.Top + 0.95382f * group.Height()
                , group.Left + 0.62305f * group.Width()
                , group.Top + 0.98021f * group.Height());
            // The outer end of the lower stroke uses two cubics that meet at its lowest point
            // (0.65592, 1.0), where the upper stroke's end used a single cubic. The outline still
            // comes out symmetric.
            bezierPath.CubicTo(group.Left + 0.63212f * group.Width()
                , group.Top + 0.99339f * group.Height()
                , group.Left + 0.64403f * group.Width()
                , group.Top + 1 * group.Height()
                , group.Left + 0.65592f * group.Width()
                , group.Top + 1 * group.Height());
            bezierPath.CubicTo(group.Left + 0.66782f * group.Width()
                , group.Top + 1 * group.Height()
                , group.Left + 0.67972f * group.Width()
                , group.Top + 0.99339f * group.Height()
                , group.Left + 0.6888f * group.Width()
                , group.Top + 0.98021f * group.Height());
            // This is the outer edge of the lower stroke, running back to just below the tip.
            bezierPath.LineTo(group.Left + 0.98638f * group.Width()
                , group.Top + 0.54778f * group.Height());
            // This is the rounded tip. Controls at 1.00454 of the width push the curve about 0.45%
            // past the group's right edge before it rejoins the start point.
            bezierPath.CubicTo(group.Left + 1.00454f * group.Width()
                , group.Top + 0.52139f * group.Height()
                , group.Left + 1.00454f * group.Width()
                , group.Top + 0.47861f * group.Height()
                , group.Left + 0.98638f * group.Width()
                , group.Top + 0.45222f * group.Height());
            // The preceding cubic already ends on the MoveTo point, so Close only marks the
            // contour as closed for filling.
            bezierPath.Close();

            // Set Color
            paint.Reset();
            // Assigning Flags replaces every flag with AntiAlias alone rather than adding it to
            // what Reset left.
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // nextImageColor is read as a packed ARGB int, so its alpha byte is applied, and a
            // value with zero alpha draws nothing visible.
            paint.Color = new Color(nextImageColor);

            // Draw Bezier
            canvas.DrawPath(bezierPath, paint);
        }

        /// <summary>
        /// Fills a downward arrow in AppMainColor. It uses the same outline as DrawNextButtonCanvas
        /// with the x and y fractions exchanged, so the shaft is vertical and the tip points down.
        /// It takes no color argument, so each call uses whatever AppMainColor holds at draw time.
        /// </summary>
        public static void DrawHelpOverlayDownArrow(Canvas canvas, RectF frame)
        {
            // Local Colors
            var paint = CacheForHelpOverlayDownArrow.Paint;

            // Group
            var group = CacheForHelpOverlayDownArrow.Group;
            // Rectangle
            group.Set(frame.Left + (float)Math.Floor(0.2038f * frame.Width() + 0.36f) + 0.14f, frame.Top + (float)Math.Floor(0.08333f * frame.Height() + 0.5f),
                       frame.Left + (float)Math.Floor(0.7962f * frame.Width() - 0.36f) + 0.86f, frame.Top + (float)Math.Floor(0.91667f * frame.Height() + 0.5f));

            // Bezier Drawing
            // Bezier Rectangle
            CacheForHelpOverlayDownArrow.BezierRect.Set(group.Left, group.Top,
                           group.Left + (float)Math.Floor(group.Width() - 0.22f) + 0.72f, group.Top + (float)Math.Floor(group.Height() + 0.5f));
            // For example, with frame (0,0,40,60) the snapped group is: left floor(8.512) + 0.14 =
            // 8.14, top floor(5.4998) = 5, right floor(31.488) + 0.86 = 31.86, bottom
            // floor(55.5002) = 55. That gives a 23.72 by 50 group.
            Path bezierPath = CacheForHelpOverlayDownArrow.BezierPath;
            // This clears the contours built by the previous call. The cached path would otherwise
            // accumulate copies.
            bezierPath.Reset();
            // The contour starts beside the tip at the bottom centre. Each coordinate is the
            // next-button arrow's with the axes swapped, so its (0.98638, 0.54778) becomes
            // (0.54778, 0.98638) here.
            bezierPath.MoveTo(group.Left + 0.54778f * group.Width()
                , group.Top + 0.98638f * group.Height());
            bezierPath.LineTo(group.Left + 0.98021f * group.Width()
                , group.Top + 0.6888f * group.Height());
            // This rounds the outer end of the right head stroke. Controls at 1.0066 of the width
            // let it bulge slightly past the group's right edge.
            bezierPath.CubicTo(group.Left + 1.0066f * group.Width()
                , group.Top + 0.67064f * group.Height()
                , group.Left + 1.0066f * group.Width()
                , group.Top + 0.6412f * group.Height()
                , group.Left + 0.98021f * group.Width()
                , group.Top + 0.62304f * group.Height());
            bezierPath.CubicTo(group.Left + 0.95382f * group.Width()
                , group.Top + 0.60488f * group.Height()
                , group.Left + 0.91104f * group.Width()
                , group.Top + 0.60488f * group.Height()
                , group.Left + 0.88465f * group.Width()
                , group.Top + 0.62304f * group.Height());
            // This is the inner edge of the right stroke, running up to the shaft's right side at
            // 56.757% of the width.
            bezierPath.LineTo(group.Left + 0.56757f * group.Width()
                , group.Top + 0.84124f * group.Height());
            // This is the right side of the shaft, running up to 4.65% of the height. The shaft
            // spans 0.43243 to 0.56757 of the width and is centred on 0.5.
            bezierPath.LineTo(group.Left + 0.56757f * group.Width()
                , group.Top + 0.0465f * group.Height());
            // Two cubics round the top of the shaft and touch group.Top at the horizontal centre.
            bezierPath.CubicTo(group.Left + 0.56757f * group.Width()
                , group.Top + 0.02082f * group.Height()
                , group.Left + 0.53731f * group.Width()
                , group.Top
                , group.Left + 0.5f * group.Width()
                , group.Top);
            bezierPath.CubicTo(group.Left + 0.46269f * group.Width()
                , group.Top
                , group.Left + 0.43243f * group.Width()
                , group.Top + 0.02082f * group.Height()
                , group.Left + 0.43243f * group.Width()
                , group.Top + 0.0465f * group.Height());
            bezierPath.LineTo(group.Left + 0.43243f * group.Width()
                , group.Top + 0.84124f * group.Height());
            // The left head stroke nearly mirrors the right one about x = 0.5 (0.11534 against
            // 0.88465).
            bezierPath.LineTo(group.Left + 0.11534f * group.Width()
                , group.Top + 0.62304f * group.Height());
            bezierPath.CubicTo(group.Left + 0.08895f * group.Width()
                , group.Top + 0.60488f * group.Height()
                , group.Left + 0.04618f * group.Width()
                , group.Top + 0.60488f * group.Height()
                , group.Left + 0.01979f * group.Width()
                , group.Top + 0.62304f * group.Height());
            // The left stroke's outer end uses two cubics that meet at group.Left, where the right
            // stroke's end used one.
            bezierPath.CubicTo(group.Left + 0.00661f * group.Width()
                , group.Top + 0.63212f * group.Height()
                , group.Left
                , group.Top + 0.64402f * group.Height()
                , group.Left
                , group.Top + 0.65592f * group.Height());
            bezierPath.CubicTo(group.Left
                , group.Top + 0.66782f * group.Height()
                , group.Left + 0.00661f * group.Width()
                , group.Top + 0.67972f * group.Height()
                , group.Left + 0.01979f * group.Width()
                , group.Top + 0.6888f * group.Height());
            bezierPath.LineTo(group.Left + 0.45222f * group.Width()
                , group.Top + 0.98638f * group.Height());
            // This is the rounded tip, which bulges 0.454% below the group before rejoining the
            // start point.
            bezierPath.CubicTo(group.Left + 0.47861f * group.Width()
                , group.Top + 1.00454f * group.Height()
                , group.Left + 0.52139f * group.Width()
                , group.Top + 1.00454f * group.Height()
                , group.Left + 0.54778f * group.Width()
                , group.Top + 0.98638f * group.Height());
            bezierPath.Close();

            // Set Color
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // AppMainColor is read as an ARGB int on every call, so a change to it shows at the
            // next draw.
            paint.Color = new Color(AppMainColor);

            // Draw Bezier
            canvas.DrawPath(bezierPath, paint);
        }

        /// <summary>
        /// Fills a padlock outline with a keyhole in confirmBookingIconColor. The path holds five
        /// closed contours and is filled with the even-odd rule, so nesting decides which regions
        /// get paint. The outer silhouette is filled, while the shackle's gap and the inside of the
        /// body are cut out, leaving a border. Inside that hollow the keyhole is painted again, and
        /// its own centre is cut out.
        /// </summary>
        public static void DrawFixedFare(Canvas canvas, RectF frame, int confirmBookingIconColor)
        {
            // Local Colors
            var paint = CacheForFixedFare.Paint;

            // Group
            var group = CacheForFixedFare.Group;
            // Rectangle
            group.Set(frame.Left + (float)Math.Floor(0.19335f * frame.Width() + 0.5f) + 0f, frame.Top + (float)Math.Floor(0.08333f * frame.Height() + 0.5f),
                       frame.Left + (float)Math.Floor(0.80668f * frame.Width() + 0.5f) + 0f, frame.Top + (float)Math.Floor(0.91667f * frame.Height() + 0.5f));

            // Bezier Drawing
            // Bezier Rectangle
            CacheForFixedFare.BezierRect.Set(group.Left, group.Top, 
                           group.Left + (float)Math.Floor(group.Width() + 0.5f), group.Top + (float)Math.Floor(group.Height() + 0.5f));
            // Bezier Path
            Path bezierPath = CacheForFixedFare.BezierPath;
            // For example, with frame (0,0,60,60) the group is: left floor(12.101) = 12, top
            // floor(5.4998) = 5, right floor(48.9008) = 48, bottom floor(55.5002) = 55. That gives
            // a 36 by 50 group. Unlike the arrows, no fractional offsets are added, so the edges
            // fall on whole pixels whenever frame.Left and frame.Top do.
            bezierPath.Reset();
            // Contour 1 is the outer silhouette. It starts on the body's top edge at 40.992% of
            // the height and then climbs the shackle's right leg.
            bezierPath.MoveTo(group.Left + 0.90072f * group.Width(), group.Top + 0.40992f * group.Height());
            bezierPath.LineTo(group.Left + 0.80144f * group.Width(), group.Top + 0.40992f * group.Height());
            bezierPath.LineTo(group.Left + 0.80144f * group.Width(), group.Top + 0.21889f * group.Height());
            // The shackle arch is two cubics that meet at the top centre (0.5, 0), which is
            // exactly group.Top.
            bezierPath.CubicTo(group.Left + 0.80144f * group.Width(), group.Top + 0.09819f * group.Height(), group.Left + 0.66621f * group.Width(), group.Top + 0f * group.Height(), group.Left + 0.5f * group.Width(), group.Top + 0f * group.Height());
            bezierPath.CubicTo(group.Left + 0.33379f * group.Width(), group.Top + 0f * group.Height(), group.Left + 0.19856f * group.Width(), group.Top + 0.09819f * group.Height(), group.Left + 0.19856f * group.Width(), group.Top + 0.21889f * group.Height());
            bezierPath.LineTo(group.Left + 0.19856f * group.Width(), group.Top + 0.40992f * group.Height());
            bezierPath.LineTo(group.Left + 0.09928f * group.Width(), group.Top + 0.40992f * group.Height());
            // The body's corners are cubics spanning about 10% of the width (0.09928) and 7.2% of
            // the height (0.40992 to 0.48201).
            bezierPath.CubicTo(group.Left + 0.04454f * group.Width(), group.Top + 0.40992f * group.Height(), group.Left + 0f * group.Width(), group.Top + 0.44226f * group.Height(), group.Left + 0f * group.Width(), group.Top + 0.48201f * group.Height());
            bezierPath.LineTo(group.Left + 0f * group.Width(), group.Top + 0.92791f * group.Height());
            bezierPath.CubicTo(group.Left + 0f * group.Width(), group.Top + 0.96766f * group.Height(), group.Left + 0.04454f * group.Width(), group.Top + 1f * group.Height(), group.Left + 0.09928f * group.Width(), group.Top + 1f * group.Height());
            bezierPath.LineTo(group.Left + 0.90072f * group.Width(), group.Top + 1f * group.Height());
            bezierPath.CubicTo(group.Left + 0.95546f * group.Width(), group.Top + 1f * group.Height(), group.Left + 1f * group.Width(), group.Top + 0.96766f * group.Height(), group.Left + 1f * group.Width(), group.Top + 0.92791f * group.Height());
            bezierPath.LineTo(group.Left + 1f * group.Width(), group.Top + 0.48201f * group.Height());
            bezierPath.CubicTo(group.Left + 1f * group.Width(), group.Top + 0.44226f * group.Height(), group.Left + 0.95546f * group.Width(), group.Top + 0.40992f * group.Height(), group.Left + 0.90072f * group.Width(), group.Top + 0.40992f * group.Height());
            bezierPath.Close();
            // Contour 2 is the shackle's inner gap. Its arch sits 4.806% below the outer one, so
            // the shackle is about 6.6% of the width thick. Its bottom edge lies on the body's top
            // at 0.40992, so even-odd fill leaves the space under the shackle empty.
            bezierPath.MoveTo(group.Left + 0.26474f * group.Width(), group.Top + 0.21889f * group.Height());
            bezierPath.CubicTo(group.Left + 0.26474f * group.Width(), group.Top + 0.1247f * group.Height(), group.Left + 0.37028f * group.Width(), group.Top + 0.04806f * group.Height(), group.Left + 0.5f * group.Width(), group.Top + 0.04806f * group.Height());
            bezierPath.CubicTo(group.Left + 0.62972f * group.Width(), group.Top + 0.04806f * group.Height(), group.Left + 0.73525f * group.Width(), group.Top + 0.1247f * group.Height(), group.Left + 0.73525f * group.Width(), group.Top + 0.21889f * group.Height());
            bezierPath.LineTo(group.Left + 0.73525f * group.Width(), group.Top + 0.40992f * group.Height());
            bezierPath.LineTo(group.Left + 0.26474f * group.Width(), group.Top + 0.40992f * group.Height());
            bezierPath.LineTo(group.Left + 0.26474f * group.Width(), group.Top + 0.21889f * group.Height());
            bezierPath.Close();
            // Contour 3 is the inside of the body, inset 6.619% from each side and 4.806% from the
            // top and bottom. Because it lies inside contour 1, it is left unpainted, which makes
            // the body a hollow frame.
            bezierPath.MoveTo(group.Left + 0.93381f * group.Width(), group.Top + 0.92791f * group.Height());
            bezierPath.CubicTo(group.Left + 0.93381f * group.Width(), group.Top + 0.94116f * group.Height(), group.Left + 0.91897f * group.Width(), group.Top + 0.95194f * group.Height(), group.Left + 0.90072f * group.Width(), group.Top + 0.95194f * group.Height());
            bezierPath.LineTo(group.Left + 0.09928f * group.Width(), group.Top + 0.95194f * group.Height());
            bezierPath.CubicTo(group.Left + 0.08103f * group.Width(), group.Top + 0.95194f * group.Height(), group.Left + 0.06619f * group.Width(), group.Top + 0.94116f * group.Height(), group.Left + 0.06619f * group.Width(), group.Top + 0.92791f * group.Height());
            bezierPath.LineTo(group.Left + 0.06619f * group.Width(), group.Top + 0.48201f * group.Height());
            bezierPath.CubicTo(group.Left + 0.06619f * group.Width(), group.Top + 0.46876f * group.Height(), group.Left + 0.08103f * group.Width(), group.Top + 0.45798f * group.Height(), group.Left + 0.09928f * group.Width(), group.Top + 0.45798f * group.Height());
            bezierPath.LineTo(group.Left + 0.90072f * group.Width(), group.Top + 0.45798f * group.Height());
            bezierPath.CubicTo(group.Left + 0.91897f * group.Width(), group.Top + 0.45798f * group.Height(), group.Left + 0.93381f * group.Width(), group.Top + 0.46876f * group.Height(), group.Left + 0.93381f * group.Width(), group.Top + 0.48201f * group.Height());
            bezierPath.LineTo(group.Left + 0.93381f * group.Width(), group.Top + 0.92791f * group.Height());
            bezierPath.Close();
            // Contour 4 is the keyhole's outer edge: a round head centred at (0.5, 0.63962) above
            // a stem reaching down to 0.86954. Because it lies inside contour 3, it is painted
            // again.
            bezierPath.MoveTo(group.Left + 0.5f * group.Width(), group.Top + 0.54038f * group.Height());
            bezierPath.CubicTo(group.Left + 0.42464f * group.Width(), group.Top + 0.54038f * group.Height(), group.Left + 0.36334f * group.Width(), group.Top + 0.5849f * group.Height(), group.Left + 0.36334f * group.Width(), group.Top + 0.63962f * group.Height());
            bezierPath.CubicTo(group.Left + 0.36334f * group.Width(), group.Top + 0.66676f * group.Height(), group.Left + 0.37887f * group.Width(), group.Top + 0.693f * group.Height(), group.Left + 0.40599f * group.Width(), group.Top + 0.71167f * group.Height());
            bezierPath.LineTo(group.Left + 0.40599f * group.Width(), group.Top + 0.80127f * group.Height());
            bezierPath.CubicTo(group.Left + 0.40599f * group.Width(), group.Top + 0.83891f * group.Height(), group.Left + 0.44817f * group.Width(), group.Top + 0.86954f * group.Height(), group.Left + 0.50001f * group.Width(), group.Top + 0.86954f * group.Height());
            bezierPath.CubicTo(group.Left + 0.55185f * group.Width(), group.Top + 0.86954f * group.Height(), group.Left + 0.59402f * group.Width(), group.Top + 0.83891f * group.Height(), group.Left + 0.59402f * group.Width(), group.Top + 0.80127f * group.Height());
            bezierPath.LineTo(group.Left + 0.59402f * group.Width(), group.Top + 0.71167f * group.Height());
            bezierPath.CubicTo(group.Left + 0.62113f * group.Width(), group.Top + 0.69301f * group.Height(), group.Left + 0.63667f * group.Width(), group.Top + 0.66676f * group.Height(), group.Left + 0.63667f * group.Width(), group.Top + 0.63962f * group.Height());
            bezierPath.CubicTo(group.Left + 0.63667f * group.Width(), group.Top + 0.5849f * group.Height(), group.Left + 0.57536f * group.Width(), group.Top + 0.54038f * group.Height(), group.Left + 0.5f * group.Width(), group.Top + 0.54038f * group.Height());
            bezierPath.Close();
            // Contour 5 is the keyhole's inner cut, a smaller head and stem spanning 0.42952 to
            // 0.57047 of the width. Nested four deep, it stays empty and leaves the keyhole drawn
            // as an outline.
            bezierPath.MoveTo(group.Left + 0.54836f * group.Width(), group.Top + 0.67687f * group.Height());
            bezierPath.CubicTo(group.Left + 0.53531f * group.Width(), group.Top + 0.6858f * group.Height(), group.Left + 0.52783f * group.Width(), group.Top + 0.69828f * group.Height(), group.Left + 0.52783f * group.Width(), group.Top + 0.71111f * group.Height());
            bezierPath.LineTo(group.Left + 0.52783f * group.Width(), group.Top + 0.80127f * group.Height());
            bezierPath.CubicTo(group.Left + 0.52783f * group.Width(), group.Top + 0.81241f * group.Height(), group.Left + 0.51535f * group.Width(), group.Top + 0.82147f * group.Height(), group.Left + 0.5f * group.Width(), group.Top + 0.82147f * group.Height());
            bezierPath.CubicTo(group.Left + 0.48466f * group.Width(), group.Top + 0.82147f * group.Height(), group.Left + 0.47218f * group.Width(), group.Top + 0.81241f * group.Height(), group.Left + 0.47218f * group.Width(), group.Top + 0.80127f * group.Height());
            bezierPath.LineTo(group.Left + 0.47218f * group.Width(), group.Top + 0.71111f * group.Height());
            bezierPath.CubicTo(group.Left + 0.47218f * group.Width(), group.Top + 0.69828f * group.Height(), group.Left + 0.46469f * group.Width(), group.Top + 0.6858f * group.Height(), group.Left + 0.45165f * group.Width(), group.Top + 0.67688f * group.Height());
            bezierPath.CubicTo(group.Left + 0.43738f * group.Width(), group.Top + 0.66711f * group.Height(), group.Left + 0.42952f * group.Width(), group.Top + 0.65387f * group.Height(), group.Left + 0.42952f * group.Width(), group.Top + 0.63962f * group.Height());
            bezierPath.CubicTo(group.Left + 0.42952f * group.Width(), group.Top + 0.6114f * group.Height(), group.Left + 0.46114f * group.Width(), group.Top + 0.58844f * group.Height(), group.Left + 0.5f * group.Width(), group.Top + 0.58844f * group.Height());
            bezierPath.CubicTo(group.Left + 0.53886f * group.Width(), group.Top + 0.58844f * group.Height(), group.Left + 0.57047f * group.Width(), group.Top + 0.6114f * group.Height(), group.Left + 0.57047f * group.Width(), group.Top + 0.63962f * group.Height());
            // The last cubic returns to (0.54836, 0.67687), the point this contour started from,
            // before it is closed.
            bezierPath.CubicTo(group.Left + 0.57048f * group.Width(), group.Top + 0.65387f * group.Height(), group.Left + 0.56262f * group.Width(), group.Top + 0.66711f * group.Height(), group.Left + 0.54836f * group.Width(), group.Top +0.67687f * group.Height());
            bezierPath.Close();


            // Set Color
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            // The fill rule belongs to the Path, not the Paint, and Reset leaves it unchanged, so
            // it is set here after the contours are built. Under the default non-zero rule the
            // nested contours could fill solid depending on their direction. Even-odd makes the
            // holes depend only on nesting.
            bezierPath.SetFillType(Path.FillType.EvenOdd);
            paint.SetStyle(Paint.Style.Fill);
            // confirmBookingIconColor is a packed ARGB int, and its alpha applies to the whole
            // lock, border and keyhole alike.
            paint.Color = new Color(confirmBookingIconColor);

            // Draw Bezier
            canvas.DrawPath(bezierPath, paint);
        }

        #endregion
    }
}
