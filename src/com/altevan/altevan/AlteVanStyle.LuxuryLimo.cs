/*
 * Draws a filled vehicle-silhouette icon in a single colour, scaled into a caller-supplied frame.
 * DrawLuxury and DrawLimo use the same coefficients; they differ only in which cache holds their
 * Paint, Group, BezierRect and BezierPath objects. Each call snaps a group rectangle inside the
 * frame, rebuilds one multi-contour Path from fractions of that rectangle, then resets the cached
 * Paint and fills the path once. The cached objects are overwritten on every call, so they hold
 * only the geometry and paint of the most recent draw.
 */
using System;
using Android.Graphics;
using Java.Interop;
using Java.Lang;

namespace com.altevan.altevan
{
    public partial class AlteVanStyle
    {
        /// <summary>
        /// Builds the outline from seven closed contours: two pairs of concentric ellipses, a
        /// window-shaped loop and the body outline. It fills them in one DrawPath call, so every
        /// contour gets the same carTypeColor. Nothing is allocated here; all working objects come
        /// from CacheForLuxury. An empty or zero-width frame gives a zero-width group, so every
        /// point collapses onto one vertical line and nothing visible is drawn.
        /// </summary>
        public static void DrawLuxury ( Canvas canvas , RectF frame , int carTypeColor )
        {
            // The Paint is shared across calls, so anything a previous draw set on it stays until
            // the Reset near the end of this method.
            Paint paint = AlteVanStyle.CacheForLuxury.Paint;
            // Group is reused rather than allocated per call. It is fully overwritten by the Set
            // below, so stale values from a previous frame never leak into this one.
            RectF luxuryGroup1 = AlteVanStyle.CacheForLuxury.Group;
            // Floor(x + 0.5) rounds the horizontal insets to whole pixels, while the vertical
            // edges snap to .95 and .05 offsets. For a frame at (0,0) sized 120x100: left =
            // floor(10.0 + 0.5) = 10; top = floor(32.983 - 0.45) + 0.95 = 32.95; right =
            // floor(110.0 + 0.5) = 110; bottom = floor(67.017 + 0.45) + 0.05 = 67.05. That gives a
            // 100 x 34.1 group. Only the offsets are snapped, so a fractional frame.Left carries
            // straight through to the edges. System.Math is written in full because Java.Lang,
            // imported above, also has a Math type.
            luxuryGroup1.Set ( frame.Left + ( float ) System.Math.Floor ( ( double ) ( frame.Width () * 0.08333f + 0.5f ) ) + 0f , frame.Top + ( float ) System.Math.Floor ( ( double ) ( frame.Height () * 0.32983f - 0.45f ) ) + 0.95f , frame.Left + ( float ) System.Math.Floor ( ( double ) ( frame.Width () * 0.91667f + 0.5f ) ) + 0f , frame.Top + ( float ) System.Math.Floor ( ( double ) ( frame.Height () * 0.67017f + 0.45f ) ) + 0.05f );
            // Starts at Group's top-left and rebuilds the size with floor(width - 0.5) + 1 and
            // floor(height + 0.4) + 0.1. With the 100 x 34.1 group traced above, this gives width
            // floor(99.5) + 1 = 100 and height floor(34.5) + 0.1 = 34.1, so the rectangle equals
            // Group. For any whole-number width n, the width term is n - 1 + 1 = n.
            AlteVanStyle.CacheForLuxury.BezierRect.Set ( luxuryGroup1.Left , luxuryGroup1.Top , luxuryGroup1.Left + ( float ) System.Math.Floor ( ( double ) ( luxuryGroup1.Width () - 0.5f ) ) + 1f , luxuryGroup1.Top + ( float ) System.Math.Floor ( ( double ) ( luxuryGroup1.Height () + 0.4f ) ) + 0.1f );
            Path bezierPath = AlteVanStyle.CacheForLuxury.BezierPath;
            // Without this Reset the cached path would keep the previous call's contours, and each
            // draw would pile a new copy of the shape on top of the old ones.
            bezierPath.Reset ();
            // Every point is Group.Left + Width * fx, Group.Top + Height * fy, so the shape
            // stretches with the group's size and aspect ratio. This first loop is a small ellipse
            // centred at (0.77722, 0.80448) with half-axes about 0.0466 by 0.1138. It runs bottom,
            // left, top, right, which is clockwise on screen.
            bezierPath.MoveTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.77722f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.91831f );
            bezierPath.CubicTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.75152f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.91831f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.73067f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.86734f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.73067f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.80448f );
            bezierPath.CubicTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.73067f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.74162f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.75152f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.69068f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.77722f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.69068f );
            bezierPath.CubicTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.80292f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.69068f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.82377f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.74162f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.82377f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.80448f );
            bezierPath.CubicTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.82377f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.86734f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.80292f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.91831f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.77722f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.91831f );
            bezierPath.Close ();
            // A larger ellipse around the same centre, with half-axes about 0.080 by 0.1955, so
            // its lowest point sits exactly on Group's bottom edge (fy = 1). It runs top, left,
            // bottom, right, the opposite direction to the inner loop. The inner ellipse therefore
            // stays unfilled under both nonzero and even-odd fill, leaving a ring.
            bezierPath.MoveTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.77722f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.60898f );
            bezierPath.CubicTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.73306f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.60898f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.69726f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.69652f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.69726f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.80448f );
            bezierPath.CubicTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.69726f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.91248f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.73306f , luxuryGroup1.Top + luxuryGroup1.Height () * 1f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.77722f , luxuryGroup1.Top + luxuryGroup1.Height () * 1f );
            bezierPath.CubicTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.82138f , luxuryGroup1.Top + luxuryGroup1.Height () * 1f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.85718f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.91248f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.85718f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.80448f );
            bezierPath.CubicTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.85718f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.69652f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.82138f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.60898f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.77722f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.60898f );
            bezierPath.Close ();
            // The same inner ellipse repeated with its centre moved to fx = 0.1929, forming the
            // second ring's hole.
            bezierPath.MoveTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.1929f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.91831f );
            bezierPath.CubicTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.16721f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.91831f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.14637f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.86734f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.14637f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.80448f );
            bezierPath.CubicTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.14637f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.74162f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.16721f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.69068f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.1929f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.69068f );
            bezierPath.CubicTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.21861f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.69068f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.23946f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.74162f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.23946f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.80448f );
            bezierPath.CubicTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.23946f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.86734f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.21861f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.91831f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.1929f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.91831f );
            bezierPath.Close ();
            // The outer ellipse for the second ring, centred at fx = 0.19292. Its direction again
            // opposes its inner loop, so this pair also fills as a ring and not a solid disc.
            bezierPath.MoveTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.19292f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.60898f );
            bezierPath.CubicTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.14875f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.60898f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.11296f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.69652f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.11296f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.80448f );
            bezierPath.CubicTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.11296f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.91248f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.14875f , luxuryGroup1.Top + luxuryGroup1.Height () * 1f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.19292f , luxuryGroup1.Top + luxuryGroup1.Height () * 1f );
            bezierPath.CubicTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.23708f , luxuryGroup1.Top + luxuryGroup1.Height () * 1f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.27288f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.91248f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.27288f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.80448f );
            bezierPath.CubicTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.27288f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.69652f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.23708f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.60898f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.19292f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.60898f );
            bezierPath.Close ();
            // A closed loop lying inside the body's upper part. It runs leftwards along its lower
            // edge and rightwards along its top, which is opposite to the body outline's
            // direction. It is also nested inside the body, so under either fill rule it becomes a
            // hole through which the canvas beneath shows.
            bezierPath.MoveTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.63575f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.29004f );
            bezierPath.LineTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.21167f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.22949f );
            // These short curves round the loop's lower-left corner. The matching curve at its
            // right end, before Close, rounds the other corner, so the two straight LineTo edges
            // never meet at a sharp point.
            bezierPath.CubicTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.20794f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.22893f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.20708f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.21838f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.21029f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.21485f );
            bezierPath.CubicTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.26504f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.15816f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.36771f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.098f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.42082f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.08129f );
            bezierPath.CubicTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.45443f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.07178f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.49197f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.08459f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.51917f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.11784f );
            bezierPath.LineTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.6384f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.27272f );
            bezierPath.CubicTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.64217f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.27762f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.64058f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.29054f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.63575f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.29004f );
            bezierPath.Close ();
            // The body outline starts on the right side at (0.92992, 0.4139). It runs up and left
            // across the roof, down the left edge, rightwards along the bottom with two arches,
            // and then back up the right side. It must stay the last contour only insofar as the
            // earlier loops are meant to sit inside it.
            bezierPath.MoveTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.92992f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.4139f );
            bezierPath.CubicTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.89744f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.37404f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.82791f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.34172f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.74169f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.31561f );
            bezierPath.LineTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.53885f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.04691f );
            // Both control points here have slightly negative fy, so the roof curve bulges up to
            // roughly Group's top edge while its endpoints stay inside. Only endpoints are pinned
            // to the 0..1 range; control points may lie a little outside it.
            bezierPath.CubicTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.49855f , luxuryGroup1.Top + luxuryGroup1.Height () * -0.00234f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.46099f , luxuryGroup1.Top + luxuryGroup1.Height () * -0.0072f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.41121f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.00687f );
            bezierPath.CubicTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.32206f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.03152f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.21028f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.11888f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.12462f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.22082f );
            bezierPath.CubicTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.10987f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.21996f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.09739f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.21931f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.08764f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.21895f );
            bezierPath.CubicTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.03821f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.21717f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.00388f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.28926f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.00012f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.40564f );
            // The left edge uses Group.Left exactly, without the tiny fractions used elsewhere, so
            // the body touches the group's left side at fy 0.6701.
            bezierPath.LineTo ( luxuryGroup1.Left , luxuryGroup1.Top + luxuryGroup1.Height () * 0.6701f );
            bezierPath.CubicTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.00071f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.81872f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.04171f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.85856f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.08174f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.85856f );
            // The bottom edge sits at fy 0.85856. With the 100 x 34.1 group that is y ≈ 32.95 +
            // 29.28 = 62.23, above the outer rings' lowest points at y = 67.05, so the rings hang
            // below the body line.
            bezierPath.LineTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.08263f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.85856f );
            // The first arch climbs from fx 0.08263 to a peak at (0.19292, 0.5295) and returns at
            // fx 0.30319. It is centred on the left ring's x, and its top lies above that ring's
            // top at fy 0.60898, so the body leaves a gap over the ring instead of covering it.
            bezierPath.CubicTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.07527f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.76845f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.08674f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.67526f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.1134f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.61005f );
            bezierPath.CubicTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.13376f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.56029f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.16187f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.5295f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.19292f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.5295f );
            bezierPath.CubicTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.22396f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.5295f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.25208f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.56029f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.27243f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.61005f );
            bezierPath.CubicTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.2991f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.67526f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.31055f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.76845f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.30319f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.85856f );
            // This straight stretch of the bottom edge links the two arches at the same fy 0.85856
            // used on both sides.
            bezierPath.LineTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.66694f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.85856f );
            // The second arch mirrors the first around fx 0.77722, the right ring's centre, and
            // peaks at the same fy 0.5295.
            bezierPath.CubicTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.65958f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.76845f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.67104f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.67526f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.6977f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.61005f );
            bezierPath.CubicTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.71806f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.56029f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.74617f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.5295f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.77722f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.5295f );
            bezierPath.CubicTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.80827f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.5295f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.83638f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.56029f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.85674f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.61005f );
            bezierPath.CubicTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.88338f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.6752f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.89488f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.76851f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.88748f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.85856f );
            // After the second arch the outline runs a short flat piece to fx 0.89694, then curves
            // up the right side back toward the starting point.
            bezierPath.LineTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.89694f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.85856f );
            bezierPath.CubicTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.93286f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.85889f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.94967f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.84735f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.95776f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.7869f );
            bezierPath.CubicTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 0.9698f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.69688f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.99895f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.65715f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.99998f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.58451f );
            // The first control point's fx of 1.00099 lies just past Group's right edge. The
            // curve's own extreme point is fx 0.99998, so the filled shape reaches essentially the
            // full group width.
            bezierPath.CubicTo ( luxuryGroup1.Left + luxuryGroup1.Width () * 1.00099f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.51242f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.95279f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.44197f , luxuryGroup1.Left + luxuryGroup1.Width () * 0.92992f , luxuryGroup1.Top + luxuryGroup1.Height () * 0.4139f );
            // Close joins the last curve to the contour's MoveTo point, so the fill has no open
            // edge even if the final point differs from the start by rounding.
            bezierPath.Close ();
            // Reset clears whatever a previous draw or other code left on the shared Paint, such
            // as stroke style, shader or alpha, before the three settings below are applied.
            paint.Reset ();
            // This assignment replaces all flags rather than adding to them, so anti-aliasing is
            // the only flag set for this draw.
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle ( Paint.Style.Fill );
            // carTypeColor is read as a packed ARGB int, so its top byte is alpha. A value with
            // zero in those bits fills fully transparent; for example, unchecked((int)0xFFFF0000)
            // gives opaque red.
            paint.Color = new Color ( carTypeColor );
            // One fill call draws every contour at once. This is why the ring holes and the window
            // loop depend on the path's fill rule and winding rather than on separate paint
            // operations.
            canvas.DrawPath ( bezierPath , paint );
        }

        /// <summary>
        /// Draws the same outline as DrawLuxury, with identical coefficients and the same rounding,
        /// but through CacheForLimo's objects. Calling it never disturbs the cached Paint,
        /// rectangles or path used by DrawLuxury. Because the numbers are duplicated rather than
        /// shared, changing the shape in one method leaves the other unchanged.
        /// </summary>
        public static void DrawLimo ( Canvas canvas , RectF frame , int carTypeColor )
        {
            // A separate cached Paint from the one used by DrawLuxury, reset before use just as
            // there.
            Paint paint = AlteVanStyle.CacheForLimo.Paint;
            RectF limoGroup1 = AlteVanStyle.CacheForLimo.Group;
            // The same snapping as DrawLuxury, so a given frame yields the same group. For
            // example, a 120x100 frame at the origin again gives left 10, top 32.95, right 110,
            // bottom 67.05.
            limoGroup1.Set ( frame.Left + ( float ) System.Math.Floor ( ( double ) ( frame.Width () * 0.08333f + 0.5f ) ) + 0f , frame.Top + ( float ) System.Math.Floor ( ( double ) ( frame.Height () * 0.32983f - 0.45f ) ) + 0.95f , frame.Left + ( float ) System.Math.Floor ( ( double ) ( frame.Width () * 0.91667f + 0.5f ) ) + 0f , frame.Top + ( float ) System.Math.Floor ( ( double ) ( frame.Height () * 0.67017f + 0.45f ) ) + 0.05f );
            // Mirrors DrawLuxury's BezierRect rule. For a whole-number group width n, floor(n -
            // 0.5) + 1 returns n, so the rectangle matches Group's width.
            AlteVanStyle.CacheForLimo.BezierRect.Set ( limoGroup1.Left , limoGroup1.Top , limoGroup1.Left + ( float ) System.Math.Floor ( ( double ) ( limoGroup1.Width () - 0.5f ) ) + 1f , limoGroup1.Top + ( float ) System.Math.Floor ( ( double ) ( limoGroup1.Height () + 0.4f ) ) + 0.1f );
            Path bezierPath = AlteVanStyle.CacheForLimo.BezierPath;
            // Clears the contours from the previous call so this draw starts from an empty path.
            bezierPath.Reset ();
            // The first contour, the small ellipse at (0.77722, 0.80448), runs clockwise and
            // becomes the right ring's hole against the larger counter-running ellipse that
            // follows.
            bezierPath.MoveTo ( limoGroup1.Left + limoGroup1.Width () * 0.77722f , limoGroup1.Top + limoGroup1.Height () * 0.91831f );
            bezierPath.CubicTo ( limoGroup1.Left + limoGroup1.Width () * 0.75152f , limoGroup1.Top + limoGroup1.Height () * 0.91831f , limoGroup1.Left + limoGroup1.Width () * 0.73067f , limoGroup1.Top + limoGroup1.Height () * 0.86734f , limoGroup1.Left + limoGroup1.Width () * 0.73067f , limoGroup1.Top + limoGroup1.Height () * 0.80448f );
            bezierPath.CubicTo ( limoGroup1.Left + limoGroup1.Width () * 0.73067f , limoGroup1.Top + limoGroup1.Height () * 0.74162f , limoGroup1.Left + limoGroup1.Width () * 0.75152f , limoGroup1.Top + limoGroup1.Height () * 0.69068f , limoGroup1.Left + limoGroup1.Width () * 0.77722f , limoGroup1.Top + limoGroup1.Height () * 0.69068f );
            bezierPath.CubicTo ( limoGroup1.Left + limoGroup1.Width () * 0.80292f , limoGroup1.Top + limoGroup1.Height () * 0.69068f , limoGroup1.Left + limoGroup1.Width () * 0.82377f , limoGroup1.Top + limoGroup1.Height () * 0.74162f , limoGroup1.Left + limoGroup1.Width () * 0.82377f , limoGroup1.Top + limoGroup1.Height () * 0.80448f );
            bezierPath.CubicTo ( limoGroup1.Left + limoGroup1.Width () * 0.82377f , limoGroup1.Top + limoGroup1.Height () * 0.86734f , limoGroup1.Left + limoGroup1.Width () * 0.80292f , limoGroup1.Top + limoGroup1.Height () * 0.91831f , limoGroup1.Left + limoGroup1.Width () * 0.77722f , limoGroup1.Top + limoGroup1.Height () * 0.91831f );
            bezierPath.Close ();
            bezierPath.MoveTo ( limoGroup1.Left + limoGroup1.Width () * 0.77722f , limoGroup1.Top + limoGroup1.Height () * 0.60898f );
            bezierPath.CubicTo ( limoGroup1.Left + limoGroup1.Width () * 0.73306f , limoGroup1.Top + limoGroup1.Height () * 0.60898f , limoGroup1.Left + limoGroup1.Width () * 0.69726f , limoGroup1.Top + limoGroup1.Height () * 0.69652f , limoGroup1.Left + limoGroup1.Width () * 0.69726f , limoGroup1.Top + limoGroup1.Height () * 0.80448f );
            bezierPath.CubicTo ( limoGroup1.Left + limoGroup1.Width () * 0.69726f , limoGroup1.Top + limoGroup1.Height () * 0.91248f , limoGroup1.Left + limoGroup1.Width () * 0.73306f , limoGroup1.Top + limoGroup1.Height () * 1f , limoGroup1.Left + limoGroup1.Width () * 0.77722f , limoGroup1.Top + limoGroup1.Height () * 1f );
            bezierPath.CubicTo ( limoGroup1.Left + limoGroup1.Width () * 0.82138f , limoGroup1.Top + limoGroup1.Height () * 1f , limoGroup1.Left + limoGroup1.Width () * 0.85718f , limoGroup1.Top + limoGroup1.Height () * 0.91248f , limoGroup1.Left + limoGroup1.Width () * 0.85718f , limoGroup1.Top + limoGroup1.Height () * 0.80448f );
            bezierPath.CubicTo ( limoGroup1.Left + limoGroup1.Width () * 0.85718f , limoGroup1.Top + limoGroup1.Height () * 0.69652f , limoGroup1.Left + limoGroup1.Width () * 0.82138f , limoGroup1.Top + limoGroup1.Height () * 0.60898f , limoGroup1.Left + limoGroup1.Width () * 0.77722f , limoGroup1.Top + limoGroup1.Height () * 0.60898f );
            bezierPath.Close ();
            // The left ring's inner ellipse, centred at fx 0.1929, with the same shape and
            // direction as the right one.
            bezierPath.MoveTo ( limoGroup1.Left + limoGroup1.Width () * 0.1929f , limoGroup1.Top + limoGroup1.Height () * 0.91831f );
            bezierPath.CubicTo ( limoGroup1.Left + limoGroup1.Width () * 0.16721f , limoGroup1.Top + limoGroup1.Height () * 0.91831f , limoGroup1.Left + limoGroup1.Width () * 0.14637f , limoGroup1.Top + limoGroup1.Height () * 0.86734f , limoGroup1.Left + limoGroup1.Width () * 0.14637f , limoGroup1.Top + limoGroup1.Height () * 0.80448f );
            bezierPath.CubicTo ( limoGroup1.Left + limoGroup1.Width () * 0.14637f , limoGroup1.Top + limoGroup1.Height () * 0.74162f , limoGroup1.Left + limoGroup1.Width () * 0.16721f , limoGroup1.Top + limoGroup1.Height () * 0.69068f , limoGroup1.Left + limoGroup1.Width () * 0.1929f , limoGroup1.Top + limoGroup1.Height () * 0.69068f );
            bezierPath.CubicTo ( limoGroup1.Left + limoGroup1.Width () * 0.21861f , limoGroup1.Top + limoGroup1.Height () * 0.69068f , limoGroup1.Left + limoGroup1.Width () * 0.23946f , limoGroup1.Top + limoGroup1.Height () * 0.74162f , limoGroup1.Left + limoGroup1.Width () * 0.23946f , limoGroup1.Top + limoGroup1.Height () * 0.80448f );
            bezierPath.CubicTo ( limoGroup1.Left + limoGroup1.Width () * 0.23946f , limoGroup1.Top + limoGroup1.Height () * 0.86734f , limoGroup1.Left + limoGroup1.Width () * 0.21861f , limoGroup1.Top + limoGroup1.Height () * 0.91831f , limoGroup1.Left + limoGroup1.Width () * 0.1929f , limoGroup1.Top + limoGroup1.Height () * 0.91831f );
            bezierPath.Close ();
            bezierPath.MoveTo ( limoGroup1.Left + limoGroup1.Width () * 0.19292f , limoGroup1.Top + limoGroup1.Height () * 0.60898f );
            bezierPath.CubicTo ( limoGroup1.Left + limoGroup1.Width () * 0.14875f , limoGroup1.Top + limoGroup1.Height () * 0.60898f , limoGroup1.Left + limoGroup1.Width () * 0.11296f , limoGroup1.Top + limoGroup1.Height () * 0.69652f , limoGroup1.Left + limoGroup1.Width () * 0.11296f , limoGroup1.Top + limoGroup1.Height () * 0.80448f );
            bezierPath.CubicTo ( limoGroup1.Left + limoGroup1.Width () * 0.11296f , limoGroup1.Top + limoGroup1.Height () * 0.91248f , limoGroup1.Left + limoGroup1.Width () * 0.14875f , limoGroup1.Top + limoGroup1.Height () * 1f , limoGroup1.Left + limoGroup1.Width () * 0.19292f , limoGroup1.Top + limoGroup1.Height () * 1f );
            bezierPath.CubicTo ( limoGroup1.Left + limoGroup1.Width () * 0.23708f , limoGroup1.Top + limoGroup1.Height () * 1f , limoGroup1.Left + limoGroup1.Width () * 0.27288f , limoGroup1.Top + limoGroup1.Height () * 0.91248f , limoGroup1.Left + limoGroup1.Width () * 0.27288f , limoGroup1.Top + limoGroup1.Height () * 0.80448f );
            bezierPath.CubicTo ( limoGroup1.Left + limoGroup1.Width () * 0.27288f , limoGroup1.Top + limoGroup1.Height () * 0.69652f , limoGroup1.Left + limoGroup1.Width () * 0.23708f , limoGroup1.Top + limoGroup1.Height () * 0.60898f , limoGroup1.Left + limoGroup1.Width () * 0.19292f , limoGroup1.Top + limoGroup1.Height () * 0.60898f );
            bezierPath.Close ();
            // The window-shaped loop, running opposite to the body outline so that it fills as a
            // hole.
            bezierPath.MoveTo ( limoGroup1.Left + limoGroup1.Width () * 0.63575f , limoGroup1.Top + limoGroup1.Height () * 0.29004f );
            bezierPath.LineTo ( limoGroup1.Left + limoGroup1.Width () * 0.21167f , limoGroup1.Top + limoGroup1.Height () * 0.22949f );
            bezierPath.CubicTo ( limoGroup1.Left + limoGroup1.Width () * 0.20794f , limoGroup1.Top + limoGroup1.Height () * 0.22893f , limoGroup1.Left + limoGroup1.Width () * 0.20708f , limoGroup1.Top + limoGroup1.Height () * 0.21838f , limoGroup1.Left + limoGroup1.Width () * 0.21029f , limoGroup1.Top + limoGroup1.Height () * 0.21485f );
            bezierPath.CubicTo ( limoGroup1.Left + limoGroup1.Width () * 0.26504f , limoGroup1.Top + limoGroup1.Height () * 0.15816f , limoGroup1.Left + limoGroup1.Width () * 0.36771f , limoGroup1.Top + limoGroup1.Height () * 0.098f , limoGroup1.Left + limoGroup1.Width () * 0.42082f , limoGroup1.Top + limoGroup1.Height () * 0.08129f );
            bezierPath.CubicTo ( limoGroup1.Left + limoGroup1.Width () * 0.45443f , limoGroup1.Top + limoGroup1.Height () * 0.07178f , limoGroup1.Left + limoGroup1.Width () * 0.49197f , limoGroup1.Top + limoGroup1.Height () * 0.08459f , limoGroup1.Left + limoGroup1.Width () * 0.51917f , limoGroup1.Top + limoGroup1.Height () * 0.11784f );
            bezierPath.LineTo ( limoGroup1.Left + limoGroup1.Width () * 0.6384f , limoGroup1.Top + limoGroup1.Height () * 0.27272f );
            bezierPath.CubicTo ( limoGroup1.Left + limoGroup1.Width () * 0.64217f , limoGroup1.Top + limoGroup1.Height () * 0.27762f , limoGroup1.Left + limoGroup1.Width () * 0.64058f , limoGroup1.Top + limoGroup1.Height () * 0.29054f , limoGroup1.Left + limoGroup1.Width () * 0.63575f , limoGroup1.Top + limoGroup1.Height () * 0.29004f );
            bezierPath.Close ();
            // The body outline, with arches centred at fx 0.19292 and 0.77722 above the two rings,
            // and its bottom edge at fy 0.85856.
            bezierPath.MoveTo ( limoGroup1.Left + limoGroup1.Width () * 0.92992f , limoGroup1.Top + limoGroup1.Height () * 0.4139f );
            bezierPath.CubicTo ( limoGroup1.Left + limoGroup1.Width () * 0.89744f , limoGroup1.Top + limoGroup1.Height () * 0.37404f , limoGroup1.Left + limoGroup1.Width () * 0.82791f , limoGroup1.Top + limoGroup1.Height () * 0.34172f , limoGroup1.Left + limoGroup1.Width () * 0.74169f , limoGroup1.Top + limoGroup1.Height () * 0.31561f );
            bezierPath.LineTo ( limoGroup1.Left + limoGroup1.Width () * 0.53885f , limoGroup1.Top + limoGroup1.Height () * 0.04691f );
            bezierPath.CubicTo ( limoGroup1.Left + limoGroup1.Width () * 0.49855f , limoGroup1.Top + limoGroup1.Height () * -0.00234f , limoGroup1.Left + limoGroup1.Width () * 0.46099f , limoGroup1.Top + limoGroup1.Height () * -0.0072f , limoGroup1.Left + limoGroup1.Width () * 0.41121f , limoGroup1.Top + limoGroup1.Height () * 0.00687f );
            bezierPath.CubicTo ( limoGroup1.Left + limoGroup1.Width () * 0.32206f , limoGroup1.Top + limoGroup1.Height () * 0.03152f , limoGroup1.Left + limoGroup1.Width () * 0.21028f , limoGroup1.Top + limoGroup1.Height () * 0.11888f , limoGroup1.Left + limoGroup1.Width () * 0.12462f , limoGroup1.Top + limoGroup1.Height () * 0.22082f );
            bezierPath.CubicTo ( limoGroup1.Left + limoGroup1.Width () * 0.10987f , limoGroup1.Top + limoGroup1.Height () * 0.21996f , limoGroup1.Left + limoGroup1.Width () * 0.09739f , limoGroup1.Top + limoGroup1.Height () * 0.21931f , limoGroup1.Left + limoGroup1.Width () * 0.08764f , limoGroup1.Top + limoGroup1.Height () * 0.21895f );
            bezierPath.CubicTo ( limoGroup1.Left + limoGroup1.Width () * 0.03821f , limoGroup1.Top + limoGroup1.Height () * 0.21717f , limoGroup1.Left + limoGroup1.Width () * 0.00388f , limoGroup1.Top + limoGroup1.Height () * 0.28926f , limoGroup1.Left + limoGroup1.Width () * 0.00012f , limoGroup1.Top + limoGroup1.Height () * 0.40564f );
            bezierPath.LineTo ( limoGroup1.Left , limoGroup1.Top + limoGroup1.Height () * 0.6701f );
            bezierPath.CubicTo ( limoGroup1.Left + limoGroup1.Width () * 0.00071f , limoGroup1.Top + limoGroup1.Height () * 0.81872f , limoGroup1.Left + limoGroup1.Width () * 0.04171f , limoGroup1.Top + limoGroup1.Height () * 0.85856f , limoGroup1.Left + limoGroup1.Width () * 0.08174f , limoGroup1.Top + limoGroup1.Height () * 0.85856f );
            bezierPath.LineTo ( limoGroup1.Left + limoGroup1.Width () * 0.08263f , limoGroup1.Top + limoGroup1.Height () * 0.85856f );
            bezierPath.CubicTo ( limoGroup1.Left + limoGroup1.Width () * 0.07527f , limoGroup1.Top + limoGroup1.Height () * 0.76845f , limoGroup1.Left + limoGroup1.Width () * 0.08674f , limoGroup1.Top + limoGroup1.Height () * 0.67526f , limoGroup1.Left + limoGroup1.Width () * 0.1134f , limoGroup1.Top + limoGroup1.Height () * 0.61005f );
            bezierPath.CubicTo ( limoGroup1.Left + limoGroup1.Width () * 0.13376f , limoGroup1.Top + limoGroup1.Height () * 0.56029f , limoGroup1.Left + limoGroup1.Width () * 0.16187f , limoGroup1.Top + limoGroup1.Height () * 0.5295f , limoGroup1.Left + limoGroup1.Width () * 0.19292f , limoGroup1.Top + limoGroup1.Height () * 0.5295f );
            bezierPath.CubicTo ( limoGroup1.Left + limoGroup1.Width () * 0.22396f , limoGroup1.Top + limoGroup1.Height () * 0.5295f , limoGroup1.Left + limoGroup1.Width () * 0.25208f , limoGroup1.Top + limoGroup1.Height () * 0.56029f , limoGroup1.Left + limoGroup1.Width () * 0.27243f , limoGroup1.Top + limoGroup1.Height () * 0.61005f );
            bezierPath.CubicTo ( limoGroup1.Left + limoGroup1.Width () * 0.2991f , limoGroup1.Top + limoGroup1.Height () * 0.67526f , limoGroup1.Left + limoGroup1.Width () * 0.31055f , limoGroup1.Top + limoGroup1.Height () * 0.76845f , limoGroup1.Left + limoGroup1.Width () * 0.30319f , limoGroup1.Top + limoGroup1.Height () * 0.85856f );
            bezierPath.LineTo ( limoGroup1.Left + limoGroup1.Width () * 0.66694f , limoGroup1.Top + limoGroup1.Height () * 0.85856f );
            bezierPath.CubicTo ( limoGroup1.Left + limoGroup1.Width () * 0.65958f , limoGroup1.Top + limoGroup1.Height () * 0.76845f , limoGroup1.Left + limoGroup1.Width () * 0.67104f , limoGroup1.Top + limoGroup1.Height () * 0.67526f , limoGroup1.Left + limoGroup1.Width () * 0.6977f , limoGroup1.Top + limoGroup1.Height () * 0.61005f );
            bezierPath.CubicTo ( limoGroup1.Left + limoGroup1.Width () * 0.71806f , limoGroup1.Top + limoGroup1.Height () * 0.56029f , limoGroup1.Left + limoGroup1.Width () * 0.74617f , limoGroup1.Top + limoGroup1.Height () * 0.5295f , limoGroup1.Left + limoGroup1.Width () * 0.77722f , limoGroup1.Top + limoGroup1.Height () * 0.5295f );
            bezierPath.CubicTo ( limoGroup1.Left + limoGroup1.Width () * 0.80827f , limoGroup1.Top + limoGroup1.Height () * 0.5295f , limoGroup1.Left + limoGroup1.Width () * 0.83638f , limoGroup1.Top + limoGroup1.Height () * 0.56029f , limoGroup1.Left + limoGroup1.Width () * 0.85674f , limoGroup1.Top + limoGroup1.Height () * 0.61005f );
            bezierPath.CubicTo ( limoGroup1.Left + limoGroup1.Width () * 0.88338f , limoGroup1.Top + limoGroup1.Height () * 0.6752f , limoGroup1.Left + limoGroup1.Width () * 0.89488f , limoGroup1.Top + limoGroup1.Height () * 0.76851f , limoGroup1.Left + limoGroup1.Width () * 0.88748f , limoGroup1.Top + limoGroup1.Height () * 0.85856f );
            bezierPath.LineTo ( limoGroup1.Left + limoGroup1.Width () * 0.89694f , limoGroup1.Top + limoGroup1.Height () * 0.85856f );
            bezierPath.CubicTo ( limoGroup1.Left + limoGroup1.Width () * 0.93286f , limoGroup1.Top + limoGroup1.Height () * 0.85889f , limoGroup1.Left + limoGroup1.Width () * 0.94967f , limoGroup1.Top + limoGroup1.Height () * 0.84735f , limoGroup1.Left + limoGroup1.Width () * 0.95776f , limoGroup1.Top + limoGroup1.Height () * 0.7869f );
            bezierPath.CubicTo ( limoGroup1.Left + limoGroup1.Width () * 0.9698f , limoGroup1.Top + limoGroup1.Height () * 0.69688f , limoGroup1.Left + limoGroup1.Width () * 0.99895f , limoGroup1.Top + limoGroup1.Height () * 0.65715f , limoGroup1.Left + limoGroup1.Width () * 0.99998f , limoGroup1.Top + limoGroup1.Height () * 0.58451f );
            bezierPath.CubicTo ( limoGroup1.Left + limoGroup1.Width () * 1.00099f , limoGroup1.Top + limoGroup1.Height () * 0.51242f , limoGroup1.Left + limoGroup1.Width () * 0.95279f , limoGroup1.Top + limoGroup1.Height () * 0.44197f , limoGroup1.Left + limoGroup1.Width () * 0.92992f , limoGroup1.Top + limoGroup1.Height () * 0.4139f );
            bezierPath.Close ();
            // Clears settings left on this cache's Paint before anti-alias, fill style and colour
            // are applied.
            paint.Reset ();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle ( Paint.Style.Fill );
            // As in DrawLuxury, the alpha byte of carTypeColor controls the fill's opacity.
            paint.Color = new Color ( carTypeColor );
            // The rings, the window hole and the body are all filled in this single call with one
            // colour.
            canvas.DrawPath ( bezierPath , paint );
        }
    }
}
