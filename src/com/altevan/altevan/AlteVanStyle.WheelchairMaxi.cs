/*
 * Draws two filled vehicle silhouettes onto an Android Canvas: DrawWheelchair and DrawMaxi. Each
 * method fits a working rectangle inside the caller's frame, snapping its edges to whole pixels
 * plus small fixed offsets. It then builds one multi-part Path from fractions of that rectangle
 * and fills it in the single color the caller passes. Each method takes its Paint, RectF and Path
 * from its own cache object on AlteVanStyle and resets them, so nothing is allocated per call. The
 * path a call builds is overwritten by the next call to the same method. Openings and wheel rings
 * come from drawing inner contours in the opposite direction to their outer contour.
 */
using System;
using Android.Graphics;

namespace com.altevan.altevan
{
    public partial class AlteVanStyle
    {
        /// <summary>
        /// Fills a side-view vehicle shape into frame: one body outline with three openings, plus
        /// two wheel rings that sit under arches cut into the body's bottom edge. All geometry is a
        /// fraction of the group rectangle, so the icon scales with the frame, but its aspect ratio
        /// follows the frame's. carTypeColor is used unchanged as the fill color. The method writes
        /// to the shared Paint, Path and RectF in CacheForWheelchair on every call.
        /// </summary>
        public static void DrawWheelchair (Canvas canvas, RectF frame, int carTypeColor)
        {
            // Added to the snapped width of BezierRect. With the floor of width minus 0.5, this
            // makes that rectangle's width the group width rounded to a whole number.
            const float scaleConst = 1.0f;
            // The cached Paint keeps settings from its last use. It is reset further down before
            // any property is set.
            Paint paint = AlteVanStyle.CacheForWheelchair.Paint;
            RectF group = AlteVanStyle.CacheForWheelchair.Group;
            // Insets the frame by about 1/12 of its width on each side and about 29% / 26% of its
            // height at top and bottom. Each edge is floored to a whole pixel and then shifted by
            // a fixed fraction. For a 48x48 frame at the origin: left floor(3.99984+0.5)=4, right
            // floor(44.00016-0.5)+1=44, top floor(14.05152-0.32)+0.82=13.82, bottom
            // floor(35.54832+0.32)+0.18=35.18. That gives a 40 x 21.36 group. A zero-height frame
            // still yields a 0.36-tall group, from -0.18 to 0.18.
            group.Set (frame.Left + (float)Math.Floor ((float)(frame.Width () * 0.08333f + 0.5f)) + 0.0f, frame.Top + (float)Math.Floor ((float)(frame.Height () * 0.29274f - 0.32f)) + 0.82f, frame.Left + (float)Math.Floor ((float)(frame.Width () * 0.91667f - 0.5f)) + 1.0f, frame.Top + (float)Math.Floor ((float)(frame.Height () * 0.74059f + 0.32f)) + 0.18f);
            
            // Stores the group rectangle with its size snapped: width floor(w-0.5)+1 and height
            // floor(h+0.15)+0.35. With the 40 x 21.36 group above, this gives 40 wide and 21.35
            // tall, so the bottom is at 35.17. The path below is built from group, not from this
            // rectangle.
            AlteVanStyle.CacheForWheelchair.BezierRect.Set (group.Left, group.Top, group.Left + (float)Math.Floor ((float)(group.Width () - 0.5f)) + scaleConst, group.Top + (float)Math.Floor ((float)(group.Height () + 0.15f)) + 0.35f);

            Path path = AlteVanStyle.CacheForWheelchair.BezierPath;
            // Reset clears the contours from the previous call; without it each call would append
            // another copy of the icon. Reset leaves the path's fill type as it was, and the
            // cut-outs below depend on that fill type being nonzero winding.
            path.Reset ();
            path.MoveTo (group.Left + group.Width () * 0.60677f, group.Top + group.Height () * 0.35038f);
            path.LineTo (group.Left + group.Width () * 0.4799f, group.Top + group.Height () * 0.35038f);
            path.CubicTo (group.Left + group.Width () * 0.4688f, group.Top + group.Height () * 0.35038f, group.Left + group.Width () * 0.45952f, group.Top + group.Height () * 0.33285f, group.Left + group.Width () * 0.45952f, group.Top + group.Height () * 0.31195f);
            path.LineTo (group.Left + group.Width () * 0.45952f, group.Top + group.Height () * 0.13252f);
            path.CubicTo (group.Left + group.Width () * 0.45952f, group.Top + group.Height () * 0.1117f, group.Left + group.Width () * 0.46869f, group.Top + group.Height () * 0.09409f, group.Left + group.Width () * 0.4799f, group.Top + group.Height () * 0.09409f);
            path.LineTo (group.Left + group.Width () * 0.54308f, group.Top + group.Height () * 0.09409f);
            path.CubicTo (group.Left + group.Width () * 0.55612f, group.Top + group.Height () * 0.09366f, group.Left + group.Width () * 0.57226f, group.Top + group.Height () * 0.10158f, group.Left + group.Width () * 0.58058f, group.Top + group.Height () * 0.13252f);
            path.LineTo (group.Left + group.Width () * 0.62445f, group.Top + group.Height () * 0.30151f);
            path.CubicTo (group.Left + group.Width () * 0.631f, group.Top + group.Height () * 0.32771f, group.Left + group.Width () * 0.62144f, group.Top + group.Height () * 0.35058f, group.Left + group.Width () * 0.60677f, group.Top + group.Height () * 0.35038f);
            path.Close ();
            // Middle opening, a rounded rectangle spanning x 0.2527–0.4286 and y 0.094–0.350 of
            // the group. It is traced in the same direction as the first opening, so it is also
            // cut out of the body.
            path.MoveTo (group.Left + group.Width () * 0.42858f, group.Top + group.Height () * 0.31195f);
            path.CubicTo (group.Left + group.Width () * 0.42858f, group.Top + group.Height () * 0.33263f, group.Left + group.Width () * 0.4192f, group.Top + group.Height () * 0.35038f, group.Left + group.Width () * 0.40821f, group.Top + group.Height () * 0.35038f);
            path.LineTo (group.Left + group.Width () * 0.27312f, group.Top + group.Height () * 0.35038f);
            path.CubicTo (group.Left + group.Width () * 0.26215f, group.Top + group.Height () * 0.35038f, group.Left + group.Width () * 0.25274f, group.Top + group.Height () * 0.33306f, group.Left + group.Width () * 0.25274f, group.Top + group.Height () * 0.31195f);
            path.LineTo (group.Left + group.Width () * 0.25274f, group.Top + group.Height () * 0.13252f);
            path.CubicTo (group.Left + group.Width () * 0.25274f, group.Top + group.Height () * 0.1114f, group.Left + group.Width () * 0.26192f, group.Top + group.Height () * 0.09409f, group.Left + group.Width () * 0.27312f, group.Top + group.Height () * 0.09409f);
            path.LineTo (group.Left + group.Width () * 0.40821f, group.Top + group.Height () * 0.09409f);
            path.CubicTo (group.Left + group.Width () * 0.41942f, group.Top + group.Height () * 0.09409f, group.Left + group.Width () * 0.42858f, group.Top + group.Height () * 0.11183f, group.Left + group.Width () * 0.42858f, group.Top + group.Height () * 0.13252f);
            path.LineTo (group.Left + group.Width () * 0.42858f, group.Top + group.Height () * 0.31195f);
            path.Close ();
            // Leftmost opening. Its left and right sides lean: the right edge goes from x 0.2209
            // at the top to 0.1989 at the bottom. It is traced like the other openings so that it
            // subtracts from the body.
            path.MoveTo (group.Left + group.Width () * 0.22089f, group.Top + group.Height () * 0.1371f);
            path.LineTo (group.Left + group.Width () * 0.19888f, group.Top + group.Height () * 0.31195f);
            path.CubicTo (group.Left + group.Width () * 0.19568f, group.Top + group.Height () * 0.33611f, group.Left + group.Width () * 0.1855f, group.Top + group.Height () * 0.35038f, group.Left + group.Width () * 0.17165f, group.Top + group.Height () * 0.35038f);
            path.LineTo (group.Left + group.Width () * 0.06532f, group.Top + group.Height () * 0.35038f);
            path.CubicTo (group.Left + group.Width () * 0.0508f, group.Top + group.Height () * 0.35038f, group.Left + group.Width () * 0.04257f, group.Top + group.Height () * 0.33079f, group.Left + group.Width () * 0.0459f, group.Top + group.Height () * 0.30435f);
            path.LineTo (group.Left + group.Width () * 0.06755f, group.Top + group.Height () * 0.13252f);
            path.CubicTo (group.Left + group.Width () * 0.07013f, group.Top + group.Height () * 0.11197f, group.Left + group.Width () * 0.0767f, group.Top + group.Height () * 0.09409f, group.Left + group.Width () * 0.08792f, group.Top + group.Height () * 0.09409f);
            path.LineTo (group.Left + group.Width () * 0.20108f, group.Top + group.Height () * 0.09409f);
            path.CubicTo (group.Left + group.Width () * 0.21379f, group.Top + group.Height () * 0.09409f, group.Left + group.Width () * 0.22422f, group.Top + group.Height () * 0.1112f, group.Left + group.Width () * 0.22089f, group.Top + group.Height () * 0.1371f);
            path.Close ();
            // Outer body contour. It starts on the right edge, runs along the top toward the left,
            // down the left side, across the bottom with two wheel arches, and up the right side.
            // Its direction is opposite to the three openings and matches the outer wheel
            // ellipses.
            path.MoveTo (group.Left + group.Width () * 0.95471f, group.Top + group.Height () * 0.4284f);
            path.LineTo (group.Left + group.Width () * 0.69838f, group.Top + group.Height () * 0.35701f);
            path.CubicTo (group.Left + group.Width () * 0.68248f, group.Top + group.Height () * 0.35259f, group.Left + group.Width () * 0.674f, group.Top + group.Height () * 0.3435f, group.Left + group.Width () * 0.66652f, group.Top + group.Height () * 0.31657f);
            path.LineTo (group.Left + group.Width () * 0.60026f, group.Top + group.Height () * 0.06864f);
            path.CubicTo (group.Left + group.Width () * 0.58493f, group.Top + group.Height () * 0.01198f, group.Left + group.Width () * 0.56019f, group.Top + group.Height () * 0.0f, group.Left + group.Width () * 0.53196f, group.Top + group.Height () * 0.0f);
            path.LineTo (group.Left + group.Width () * 0.09376f, group.Top + group.Height () * 0.0f);
            path.CubicTo (group.Left + group.Width () * 0.06269f, group.Top + group.Height () * 0.00055f, group.Left + group.Width () * 0.04489f, group.Top + group.Height () * 0.03157f, group.Left + group.Width () * 0.03832f, group.Top + group.Height () * 0.08518f);
            path.LineTo (group.Left + group.Width () * 0.00493f, group.Top + group.Height () * 0.35092f);
            // The control-point x of -0.00116 lies just left of group.Left. The curve stays within
            // its control points, so the left edge can reach a fraction of a pixel outside the
            // group.
            path.CubicTo (group.Left + group.Width () * 0.00013f, group.Top + group.Height () * 0.38988f, group.Left + group.Width () * -0.00116f, group.Top + group.Height () * 0.41881f, group.Left + group.Width () * 0.00104f, group.Top + group.Height () * 0.45933f);
            path.CubicTo (group.Left + group.Width () * 0.00544f, group.Top + group.Height () * 0.54267f, group.Left + group.Width () * 0.00982f, group.Top + group.Height () * 0.62601f, group.Left + group.Width () * 0.01422f, group.Top + group.Height () * 0.70934f);
            path.CubicTo (group.Left + group.Width () * 0.01696f, group.Top + group.Height () * 0.76048f, group.Left + group.Width () * 0.03179f, group.Top + group.Height () * 0.79399f, group.Left + group.Width () * 0.05938f, group.Top + group.Height () * 0.79454f);
            path.LineTo (group.Left + group.Width () * 0.08144f, group.Top + group.Height () * 0.79454f);
            // Start of the rear wheel arch. Four cubics rise from y 0.7945 to a peak at y 0.6177
            // over x 0.1973, then come back down at x 0.3132. The arch's half-width is 0.116,
            // which is wider than the wheel's outer half-width of 0.084, so a gap is left between
            // wheel and body.
            path.CubicTo (group.Left + group.Width () * 0.08627f, group.Top + group.Height () * 0.75153f, group.Left + group.Width () * 0.09767f, group.Top + group.Height () * 0.7131f, group.Left + group.Width () * 0.11355f, group.Top + group.Height () * 0.68314f);
            path.CubicTo (group.Left + group.Width () * 0.13497f, group.Top + group.Height () * 0.6427f, group.Left + group.Width () * 0.16461f, group.Top + group.Height () * 0.61769f, group.Left + group.Width () * 0.1973f, group.Top + group.Height () * 0.61769f);
            path.CubicTo (group.Left + group.Width () * 0.23002f, group.Top + group.Height () * 0.61769f, group.Left + group.Width () * 0.25964f, group.Top + group.Height () * 0.6427f, group.Left + group.Width () * 0.28106f, group.Top + group.Height () * 0.68314f);
            path.CubicTo (group.Left + group.Width () * 0.29695f, group.Top + group.Height () * 0.7131f, group.Left + group.Width () * 0.30834f, group.Top + group.Height () * 0.75153f, group.Left + group.Width () * 0.31317f, group.Top + group.Height () * 0.79454f);
            // Straight bottom edge between the two arches, at y 0.79454.
            path.LineTo (group.Left + group.Width () * 0.69691f, group.Top + group.Height () * 0.79454f);
            // Front wheel arch, the same shape as the rear arch but centered at x 0.8128. It ends
            // slightly higher, at y 0.79347, where the rounded right end of the body begins.
            path.CubicTo (group.Left + group.Width () * 0.70174f, group.Top + group.Height () * 0.75153f, group.Left + group.Width () * 0.71314f, group.Top + group.Height () * 0.7131f, group.Left + group.Width () * 0.72902f, group.Top + group.Height () * 0.68314f);
            path.CubicTo (group.Left + group.Width () * 0.75046f, group.Top + group.Height () * 0.6427f, group.Left + group.Width () * 0.78009f, group.Top + group.Height () * 0.61769f, group.Left + group.Width () * 0.81279f, group.Top + group.Height () * 0.61769f);
            path.CubicTo (group.Left + group.Width () * 0.8455f, group.Top + group.Height () * 0.61769f, group.Left + group.Width () * 0.87511f, group.Top + group.Height () * 0.6427f, group.Left + group.Width () * 0.89654f, group.Top + group.Height () * 0.68314f);
            path.CubicTo (group.Left + group.Width () * 0.9123f, group.Top + group.Height () * 0.71287f, group.Left + group.Width () * 0.92362f, group.Top + group.Height () * 0.75091f, group.Left + group.Width () * 0.92854f, group.Top + group.Height () * 0.79347f);
            path.CubicTo (group.Left + group.Width () * 0.96856f, group.Top + group.Height () * 0.78561f, group.Left + group.Width () * 0.99924f, group.Top + group.Height () * 0.73369f, group.Left + group.Width () * 1.0f, group.Top + group.Height () * 0.63917f);
            // Right edge, straight from y 0.6392 up to 0.5145, then curving back to the start
            // point to close the body.
            path.LineTo (group.Left + group.Width () * 1.0f, group.Top + group.Height () * 0.51449f);
            path.CubicTo (group.Left + group.Width () * 1.0f, group.Top + group.Height () * 0.46813f, group.Left + group.Width () * 0.97926f, group.Top + group.Height () * 0.43523f, group.Left + group.Width () * 0.95471f, group.Top + group.Height () * 0.4284f);
            path.Close ();
            // Front wheel hub: an ellipse centered at (0.8128, 0.8411) with half-sizes 0.049 by
            // 0.092. It is traced bottom, left, top, right, which is the same direction as the
            // openings.
            path.MoveTo (group.Left + group.Width () * 0.81279f, group.Top + group.Height () * 0.93362f);
            path.CubicTo (group.Left + group.Width () * 0.7857f, group.Top + group.Height () * 0.93362f, group.Left + group.Width () * 0.76376f, group.Top + group.Height () * 0.8922f, group.Left + group.Width () * 0.76376f, group.Top + group.Height () * 0.84113f);
            path.CubicTo (group.Left + group.Width () * 0.76376f, group.Top + group.Height () * 0.79005f, group.Left + group.Width () * 0.7857f, group.Top + group.Height () * 0.74863f, group.Left + group.Width () * 0.81279f, group.Top + group.Height () * 0.74863f);
            path.CubicTo (group.Left + group.Width () * 0.83986f, group.Top + group.Height () * 0.74863f, group.Left + group.Width () * 0.86181f, group.Top + group.Height () * 0.79005f, group.Left + group.Width () * 0.86181f, group.Top + group.Height () * 0.84113f);
            path.CubicTo (group.Left + group.Width () * 0.86181f, group.Top + group.Height () * 0.8922f, group.Left + group.Width () * 0.83986f, group.Top + group.Height () * 0.93362f, group.Left + group.Width () * 0.81279f, group.Top + group.Height () * 0.93362f);
            path.Close ();
            // Front tire: a larger ellipse with the same center and half-sizes 0.084 by 0.159. It
            // is traced top, left, bottom, right, which is opposite to the hub. Under nonzero
            // winding only the band between the two ellipses is filled.
            path.MoveTo (group.Left + group.Width () * 0.81279f, group.Top + group.Height () * 0.68225f);
            path.CubicTo (group.Left + group.Width () * 0.76627f, group.Top + group.Height () * 0.68225f, group.Left + group.Width () * 0.72857f, group.Top + group.Height () * 0.75337f, group.Left + group.Width () * 0.72857f, group.Top + group.Height () * 0.84113f);
            path.CubicTo (group.Left + group.Width () * 0.72857f, group.Top + group.Height () * 0.92888f, group.Left + group.Width () * 0.76627f, group.Top + group.Height () * 1.0f, group.Left + group.Width () * 0.81279f, group.Top + group.Height () * 1.0f);
            path.CubicTo (group.Left + group.Width () * 0.8593f, group.Top + group.Height () * 1.0f, group.Left + group.Width () * 0.89701f, group.Top + group.Height () * 0.92888f, group.Left + group.Width () * 0.89701f, group.Top + group.Height () * 0.84113f);
            path.CubicTo (group.Left + group.Width () * 0.89701f, group.Top + group.Height () * 0.75337f, group.Left + group.Width () * 0.8593f, group.Top + group.Height () * 0.68225f, group.Left + group.Width () * 0.81279f, group.Top + group.Height () * 0.68225f);
            path.Close ();
            // Rear wheel hub, the same size and direction as the front hub but centered at x
            // 0.1973.
            path.MoveTo (group.Left + group.Width () * 0.1973f, group.Top + group.Height () * 0.93362f);
            path.CubicTo (group.Left + group.Width () * 0.17022f, group.Top + group.Height () * 0.93362f, group.Left + group.Width () * 0.14828f, group.Top + group.Height () * 0.8922f, group.Left + group.Width () * 0.14828f, group.Top + group.Height () * 0.84113f);
            path.CubicTo (group.Left + group.Width () * 0.14828f, group.Top + group.Height () * 0.79005f, group.Left + group.Width () * 0.17022f, group.Top + group.Height () * 0.74863f, group.Left + group.Width () * 0.1973f, group.Top + group.Height () * 0.74863f);
            path.CubicTo (group.Left + group.Width () * 0.22438f, group.Top + group.Height () * 0.74863f, group.Left + group.Width () * 0.24632f, group.Top + group.Height () * 0.79005f, group.Left + group.Width () * 0.24632f, group.Top + group.Height () * 0.84113f);
            path.CubicTo (group.Left + group.Width () * 0.24632f, group.Top + group.Height () * 0.8922f, group.Left + group.Width () * 0.22438f, group.Top + group.Height () * 0.93362f, group.Left + group.Width () * 0.1973f, group.Top + group.Height () * 0.93362f);
            path.Close ();
            // Rear tire: outer ellipse centered at x 0.1973, traced opposite to its hub so the
            // wheel draws as a ring. Its bottom at y 1.0 is the lowest point of the whole icon.
            path.MoveTo (group.Left + group.Width () * 0.1973f, group.Top + group.Height () * 0.68225f);
            path.CubicTo (group.Left + group.Width () * 0.1508f, group.Top + group.Height () * 0.68225f, group.Left + group.Width () * 0.11308f, group.Top + group.Height () * 0.75337f, group.Left + group.Width () * 0.11308f, group.Top + group.Height () * 0.84113f);
            path.CubicTo (group.Left + group.Width () * 0.11308f, group.Top + group.Height () * 0.92888f, group.Left + group.Width () * 0.1508f, group.Top + group.Height () * 1.0f, group.Left + group.Width () * 0.1973f, group.Top + group.Height () * 1.0f);
            path.CubicTo (group.Left + group.Width () * 0.24381f, group.Top + group.Height () * 1.0f, group.Left + group.Width () * 0.28152f, group.Top + group.Height () * 0.92888f, group.Left + group.Width () * 0.28152f, group.Top + group.Height () * 0.84113f);
            path.CubicTo (group.Left + group.Width () * 0.28152f, group.Top + group.Height () * 0.75337f, group.Left + group.Width () * 0.24381f, group.Top + group.Height () * 0.68225f, group.Left + group.Width () * 0.1973f, group.Top + group.Height () * 0.68225f);
            path.Close ();
            // Clears anything a previous call left on the cached Paint, such as stroke width or
            // shader, before the fill settings are applied.
            paint.Reset ();
            // Assigning Flags replaces every flag bit, so anti-aliasing is the only flag set.
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle (Paint.Style.Fill);
            // The int is read as packed ARGB, so its top byte is the alpha. For example,
            // 0xFF2196F3 is fully opaque, while a value like 0x2196F3 has alpha 0 and paints
            // nothing.
            paint.Color = new Color (carTypeColor);
            // The whole icon is filled in one call, so every contour gets the same color.
            canvas.DrawPath (path, paint);
        }

        /// <summary>
        /// Fills a side-view vehicle shape made of two separate body bands, two openings in the
        /// upper band, and two wheel rings, all scaled to a group rectangle fitted inside frame. It
        /// works like DrawWheelchair but with its own insets and geometry. It uses the separate
        /// CacheForMaxi objects, so calls to the two methods do not overwrite each other's path.
        /// </summary>
        public static void DrawMaxi (Canvas canvas, RectF frame, int carTypeColor) 
        {
            // Added after flooring width-0.5, so BezierRect's width is the group width rounded to
            // a whole number.
            const float scaleConst = 1.0f;
            Paint paint = AlteVanStyle.CacheForMaxi.Paint;
            RectF group = AlteVanStyle.CacheForMaxi.Group;
            // Insets the frame by about 1/12 of its width at each side and about 26% of its height
            // at top and bottom, snapping each edge to a pixel plus a fixed offset. For a 48x48
            // frame: left floor(4.49984)=4, right floor(44.50016)=44, top
            // floor(12.39648+0.02)+0.48=12.48, bottom floor(35.604-0.02)+0.52=35.52. That makes
            // the group 40 x 23.04. For a zero-height frame, top is 0.48 and bottom is -0.48, so
            // Height() is negative and every y fraction below is mirrored.
            group.Set (frame.Left + (float)Math.Floor ((float)(frame.Width () * 0.08333f + 0.5f)) + 0.0f, frame.Top + (float)Math.Floor ((float)(frame.Height () * 0.25826f + 0.02f)) + 0.48f, frame.Left + (float)Math.Floor ((float)(frame.Width () * 0.91667f + 0.5f)) + 0.0f, frame.Top + (float)Math.Floor ((float)(frame.Height () * 0.74175f - 0.02f)) + 0.52f);
            // Snapped copy of group: width floor(w-0.5)+1 and height floor(h+0.45)+0.05. The 40 x
            // 23.04 group above gives 40 x 23.05, with the bottom at 35.53. The path is built from
            // group, not from this rectangle.
            AlteVanStyle.CacheForMaxi.BezierRect.Set (group.Left, group.Top, group.Left + (float)Math.Floor ((float)(group.Width () - 0.5f)) + scaleConst, group.Top + (float)Math.Floor ((float)(group.Height () + 0.45f)) + 0.05f);

            Path path = AlteVanStyle.CacheForMaxi.BezierPath;
            // Clears the previous call's contours. The fill type survives Reset, and the ring and
            // opening cut-outs below rely on it being nonzero winding.
            path.Reset ();
            // Front wheel hub: an ellipse centered at (0.7648, 0.8623) with half-sizes 0.046 by
            // 0.080. It is traced right, top, left, bottom.
            path.MoveTo (group.Left + group.Width () * 0.81067f, group.Top + group.Height () * 0.86232f);
            path.CubicTo (group.Left + group.Width () * 0.81067f, group.Top + group.Height () * 0.81805f, group.Left + group.Width () * 0.79011f, group.Top + group.Height () * 0.78216f, group.Left + group.Width () * 0.76475f, group.Top + group.Height () * 0.78216f);
            path.CubicTo (group.Left + group.Width () * 0.7394f, group.Top + group.Height () * 0.78216f, group.Left + group.Width () * 0.71885f, group.Top + group.Height () * 0.81805f, group.Left + group.Width () * 0.71885f, group.Top + group.Height () * 0.86232f);
            path.CubicTo (group.Left + group.Width () * 0.71885f, group.Top + group.Height () * 0.90658f, group.Left + group.Width () * 0.7394f, group.Top + group.Height () * 0.94246f, group.Left + group.Width () * 0.76475f, group.Top + group.Height () * 0.94246f);
            path.CubicTo (group.Left + group.Width () * 0.79011f, group.Top + group.Height () * 0.94246f, group.Left + group.Width () * 0.81067f, group.Top + group.Height () * 0.90658f, group.Left + group.Width () * 0.81067f, group.Top + group.Height () * 0.86232f);
            path.Close ();
            // Front tire: an ellipse with the same center and half-sizes 0.079 by 0.138. It is
            // traced right, bottom, left, top, which is opposite to the hub, so only the ring
            // between them is filled.
            path.MoveTo (group.Left + group.Width () * 0.84362f, group.Top + group.Height () * 0.86232f);
            path.CubicTo (group.Left + group.Width () * 0.84362f, group.Top + group.Height () * 0.93835f, group.Left + group.Width () * 0.8083f, group.Top + group.Height () * 1f, group.Left + group.Width () * 0.76475f, group.Top + group.Height () * 1f);
            path.CubicTo (group.Left + group.Width () * 0.7212f, group.Top + group.Height () * 1f, group.Left + group.Width () * 0.6859f, group.Top + group.Height () * 0.93835f, group.Left + group.Width () * 0.6859f, group.Top + group.Height () * 0.86232f);
            path.CubicTo (group.Left + group.Width () * 0.6859f, group.Top + group.Height () * 0.78627f, group.Left + group.Width () * 0.7212f, group.Top + group.Height () * 0.72462f, group.Left + group.Width () * 0.76475f, group.Top + group.Height () * 0.72462f);
            path.CubicTo (group.Left + group.Width () * 0.8083f, group.Top + group.Height () * 0.72462f, group.Left + group.Width () * 0.84362f, group.Top + group.Height () * 0.78627f, group.Left + group.Width () * 0.84362f, group.Top + group.Height () * 0.86232f);
            path.Close ();
            // Rear wheel hub, the same size and direction as the front hub but centered at x
            // 0.2325.
            path.MoveTo (group.Left + group.Width () * 0.27841f, group.Top + group.Height () * 0.86232f);
            path.CubicTo (group.Left + group.Width () * 0.27841f, group.Top + group.Height () * 0.81805f, group.Left + group.Width () * 0.25785f, group.Top + group.Height () * 0.78216f, group.Left + group.Width () * 0.23249f, group.Top + group.Height () * 0.78216f);
            path.CubicTo (group.Left + group.Width () * 0.20713f, group.Top + group.Height () * 0.78216f, group.Left + group.Width () * 0.18658f, group.Top + group.Height () * 0.81805f, group.Left + group.Width () * 0.18658f, group.Top + group.Height () * 0.86232f);
            path.CubicTo (group.Left + group.Width () * 0.18658f, group.Top + group.Height () * 0.90658f, group.Left + group.Width () * 0.20713f, group.Top + group.Height () * 0.94246f, group.Left + group.Width () * 0.23249f, group.Top + group.Height () * 0.94246f);
            path.CubicTo (group.Left + group.Width () * 0.25785f, group.Top + group.Height () * 0.94246f, group.Left + group.Width () * 0.27841f, group.Top + group.Height () * 0.90658f, group.Left + group.Width () * 0.27841f, group.Top + group.Height () * 0.86232f);
            path.Close ();
            // Rear tire, traced opposite to its hub so the wheel is a ring. Its bottom at y 1.0 is
            // the lowest point of the icon.
            path.MoveTo (group.Left + group.Width () * 0.31136f, group.Top + group.Height () * 0.86232f);
            path.CubicTo (group.Left + group.Width () * 0.31136f, group.Top + group.Height () * 0.93835f, group.Left + group.Width () * 0.27604f, group.Top + group.Height () * 1f, group.Left + group.Width () * 0.23249f, group.Top + group.Height () * 1f);
            path.CubicTo (group.Left + group.Width () * 0.18894f, group.Top + group.Height () * 1f, group.Left + group.Width () * 0.15363f, group.Top + group.Height () * 0.93835f, group.Left + group.Width () * 0.15363f, group.Top + group.Height () * 0.86232f);
            path.CubicTo (group.Left + group.Width () * 0.15363f, group.Top + group.Height () * 0.78627f, group.Left + group.Width () * 0.18894f, group.Top + group.Height () * 0.72462f, group.Left + group.Width () * 0.23249f, group.Top + group.Height () * 0.72462f);
            path.CubicTo (group.Left + group.Width () * 0.27604f, group.Top + group.Height () * 0.72462f, group.Left + group.Width () * 0.31136f, group.Top + group.Height () * 0.78627f, group.Left + group.Width () * 0.31136f, group.Top + group.Height () * 0.86232f);
            path.Close ();
            path.MoveTo (group.Left + group.Width () * 0.74582f, group.Top + group.Height () * 0.3624f);
            path.CubicTo (group.Left + group.Width () * 0.73835f, group.Top + group.Height () * 0.31245f, group.Left + group.Width () * 0.70317f, group.Top + group.Height () * 0.22011f, group.Left + group.Width () * 0.67428f, group.Top + group.Height () * 0.17852f);
            path.CubicTo (group.Left + group.Width () * 0.65999f, group.Top + group.Height () * 0.15844f, group.Left + group.Width () * 0.64345f, group.Top + group.Height () * 0.14822f, group.Left + group.Width () * 0.62244f, group.Top + group.Height () * 0.14822f);
            path.LineTo (group.Left + group.Width () * 0.5676f, group.Top + group.Height () * 0.14822f);
            path.CubicTo (group.Left + group.Width () * 0.54718f, group.Top + group.Height () * 0.1486f, group.Left + group.Width () * 0.53556f, group.Top + group.Height () * 0.16976f, group.Left + group.Width () * 0.5352f, group.Top + group.Height () * 0.20479f);
            path.LineTo (group.Left + group.Width () * 0.5352f, group.Top + group.Height () * 0.3624f);
            path.CubicTo (group.Left + group.Width () * 0.53541f, group.Top + group.Height () * 0.39602f, group.Left + group.Width () * 0.54718f, group.Top + group.Height () * 0.41871f, group.Left + group.Width () * 0.5676f, group.Top + group.Height () * 0.41896f);
            path.LineTo (group.Left + group.Width () * 0.72042f, group.Top + group.Height () * 0.41896f);
            path.CubicTo (group.Left + group.Width () * 0.74159f, group.Top + group.Height () * 0.41871f, group.Left + group.Width () * 0.74999f, group.Top + group.Height () * 0.39132f, group.Left + group.Width () * 0.74582f, group.Top + group.Height () * 0.3624f);
            path.Close ();
            // Rear opening, a rounded rectangle spanning x 0.0696–0.4636 and y 0.148–0.419. It has
            // the same direction as the front opening and is also cut out of the upper band.
            path.MoveTo (group.Left + group.Width () * 0.4636f, group.Top + group.Height () * 0.19757f);
            path.CubicTo (group.Left + group.Width () * 0.4636f, group.Top + group.Height () * 0.17058f, group.Left + group.Width () * 0.45089f, group.Top + group.Height () * 0.14824f, group.Left + group.Width () * 0.43534f, group.Top + group.Height () * 0.14824f);
            path.LineTo (group.Left + group.Width () * 0.09785f, group.Top + group.Height () * 0.14824f);
            path.CubicTo (group.Left + group.Width () * 0.0823f, group.Top + group.Height () * 0.14824f, group.Left + group.Width () * 0.06958f, group.Top + group.Height () * 0.17043f, group.Left + group.Width () * 0.06958f, group.Top + group.Height () * 0.19757f);
            path.LineTo (group.Left + group.Width () * 0.06958f, group.Top + group.Height () * 0.36963f);
            path.CubicTo (group.Left + group.Width () * 0.06958f, group.Top + group.Height () * 0.39675f, group.Left + group.Width () * 0.0824f, group.Top + group.Height () * 0.41896f, group.Left + group.Width () * 0.09785f, group.Top + group.Height () * 0.41896f);
            path.LineTo (group.Left + group.Width () * 0.43534f, group.Top + group.Height () * 0.41896f);
            path.CubicTo (group.Left + group.Width () * 0.45079f, group.Top + group.Height () * 0.41896f, group.Left + group.Width () * 0.4636f, group.Top + group.Height () * 0.3966f, group.Left + group.Width () * 0.4636f, group.Top + group.Height () * 0.36963f);
            path.LineTo (group.Left + group.Width () * 0.4636f, group.Top + group.Height () * 0.19757f);
            path.Close ();
            // Upper body band. It runs left along a straight bottom at y 0.5127, up the left edge,
            // right along the top, then down a sloping nose back to the start. It encloses both
            // openings. Its bottom sits 0.064 of the height above the lower band's top at y
            // 0.5769, so a thin unfilled strip separates the two bands.
            path.MoveTo (group.Left + group.Width () * 0.95594f, group.Top + group.Height () * 0.51273f);
            // Uses group.Left directly, which is the same as a width fraction of 0.
            path.LineTo (group.Left, group.Top + group.Height () * 0.51273f);
            path.LineTo (group.Left, group.Top + group.Height () * 0.13659f);
            path.CubicTo (group.Left, group.Top + group.Height () * 0.06147f, group.Left + group.Width () * 0.0352f, group.Top + group.Height () * 0.00002f, group.Left + group.Width () * 0.07823f, group.Top + group.Height () * 0.00002f);
            path.LineTo (group.Left + group.Width () * 0.53818f, group.Top + group.Height () * 0.00002f);
            // The control point at y -0.00086 lies just above group.Top, so the curve may reach a
            // fraction of a pixel above the group.
            path.CubicTo (group.Left + group.Width () * 0.61839f, group.Top + group.Height () * -0.00086f, group.Left + group.Width () * 0.68124f, group.Top + group.Height () * 0.03095f, group.Left + group.Width () * 0.72689f, group.Top + group.Height () * 0.11382f);
            path.CubicTo (group.Left + group.Width () * 0.79265f, group.Top + group.Height () * 0.23979f, group.Left + group.Width () * 0.81666f, group.Top + group.Height () * 0.3407f, group.Left + group.Width () * 0.93202f, group.Top + group.Height () * 0.47858f);
            path.CubicTo (group.Left + group.Width () * 0.94082f, group.Top + group.Height () * 0.48855f, group.Left + group.Width () * 0.9488f, group.Top + group.Height () * 0.5001f, group.Left + group.Width () * 0.95594f, group.Top + group.Height () * 0.51273f);
            path.Close ();
            // Lower body band. It runs left along the bottom at y 0.8379 with two wheel arches,
            // rounds up the left side to y 0.5769, goes straight right to x 0.9826, and curves
            // back down to the start. The arches peak at y 0.6605, above the tire tops at y
            // 0.7246, so the wheels never overlap the band.
            path.MoveTo (group.Left + group.Width () * 0.92781f, group.Top + group.Height () * 0.83785f);
            path.LineTo (group.Left + group.Width () * 0.8795f, group.Top + group.Height () * 0.83785f);
            path.CubicTo (group.Left + group.Width () * 0.87632f, group.Top + group.Height () * 0.79191f, group.Left + group.Width () * 0.86429f, group.Top + group.Height () * 0.75071f, group.Left + group.Width () * 0.84649f, group.Top + group.Height () * 0.71963f);
            path.CubicTo (group.Left + group.Width () * 0.82557f, group.Top + group.Height () * 0.68312f, group.Left + group.Width () * 0.79667f, group.Top + group.Height () * 0.66052f, group.Left + group.Width () * 0.76475f, group.Top + group.Height () * 0.66052f);
            path.CubicTo (group.Left + group.Width () * 0.73284f, group.Top + group.Height () * 0.66052f, group.Left + group.Width () * 0.70394f, group.Top + group.Height () * 0.6831f, group.Left + group.Width () * 0.68301f, group.Top + group.Height () * 0.71963f);
            path.CubicTo (group.Left + group.Width () * 0.66522f, group.Top + group.Height () * 0.75071f, group.Left + group.Width () * 0.65319f, group.Top + group.Height () * 0.79191f, group.Left + group.Width () * 0.65f, group.Top + group.Height () * 0.83785f);
            path.LineTo (group.Left + group.Width () * 0.34724f, group.Top + group.Height () * 0.83785f);
            path.CubicTo (group.Left + group.Width () * 0.34405f, group.Top + group.Height () * 0.79191f, group.Left + group.Width () * 0.33202f, group.Top + group.Height () * 0.75071f, group.Left + group.Width () * 0.31421f, group.Top + group.Height () * 0.71963f);
            path.CubicTo (group.Left + group.Width () * 0.2933f, group.Top + group.Height () * 0.6831f, group.Left + group.Width () * 0.2644f, group.Top + group.Height () * 0.66052f, group.Left + group.Width () * 0.23249f, group.Top + group.Height () * 0.66052f);
            path.CubicTo (group.Left + group.Width () * 0.20057f, group.Top + group.Height () * 0.66052f, group.Left + group.Width () * 0.17168f, group.Top + group.Height () * 0.68312f, group.Left + group.Width () * 0.15076f, group.Top + group.Height () * 0.71963f);
            path.CubicTo (group.Left + group.Width () * 0.13295f, group.Top + group.Height () * 0.75074f, group.Left + group.Width () * 0.12093f, group.Top + group.Height () * 0.79191f, group.Left + group.Width () * 0.11774f, group.Top + group.Height () * 0.83785f);
            path.LineTo (group.Left + group.Width () * 0.07823f, group.Top + group.Height () * 0.83785f);
            path.CubicTo (group.Left + group.Width () * 0.03554f, group.Top + group.Height () * 0.83785f, group.Left, group.Top + group.Height () * 0.77639f, group.Left, group.Top + group.Height () * 0.70125f);
            path.LineTo (group.Left, group.Top + group.Height () * 0.57685f);
            path.LineTo (group.Left + group.Width () * 0.98263f, group.Top + group.Height () * 0.57685f);
            // The control point at x 1.0168 is past group.Right, so the rounded front end can
            // extend slightly beyond the group's right edge.
            path.CubicTo (group.Left + group.Width () * 1.0168f, group.Top + group.Height () * 0.69098f, group.Left + group.Width () * 1.00159f, group.Top + group.Height () * 0.83492f, group.Left + group.Width () * 0.92781f, group.Top + group.Height () * 0.83785f);
            path.Close ();
            // Clears whatever settings the cached Paint kept from its last use before this call
            // configures it.
            paint.Reset ();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle (Paint.Style.Fill);
            // The int is packed ARGB; a value whose top byte is zero has alpha 0 and draws
            // nothing.
            paint.Color = new Color (carTypeColor);
            // Fills every contour, including both bands, both openings and both wheel rings, in
            // one call with the one color.
            canvas.DrawPath (path, paint);
        }
    }
}
