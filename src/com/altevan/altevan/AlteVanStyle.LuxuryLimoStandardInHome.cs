/*
 * Draws filled outline shapes onto an Android Canvas, each scaled into a caller-supplied frame and
 * painted in one caller-supplied color. Each method takes a Paint, a Path and RectF objects from
 * its own static cache and places an inner box inside the frame at fixed proportions snapped to
 * whole pixels. It then rebuilds the outline as several contours whose points are fractions of
 * that box's width and height. The contours are one body outline, one or two closed cutouts inside
 * it and two half-round bulges below its bottom edge, and one DrawPath call fills them all. The
 * cached objects are overwritten on every call, so nothing drawn depends on earlier calls, but a
 * call's path and paint only hold its values until the next call for the same icon.
 */
using System;

using Android.Content;
using Android.Graphics;
using Android.Util;

namespace com.altevan.altevan
{
    public partial class AlteVanStyle
    {

        /// <summary>
        /// Fills one outline scaled into frame in carTypeColor and returns nothing; frame is only
        /// read. Horizontal and vertical positions scale separately from frame's width and height,
        /// so a frame wider than it is tall stretches the shape rather than letterboxing it.
        /// </summary>
        public static void DrawLuxuryInHome (Canvas canvas, RectF frame, int carTypeColor)
        {
            // The paint and the group rectangle belong to this method's cache and are rewritten on
            // every call, so a caller must not hold onto them, and two calls for this icon must
            // not overlap.
            var paint = CacheForLuxuryInHome.Paint;
            var group = CacheForLuxuryInHome.Group;
            // Places the inner box at fixed fractions of frame. The horizontal edges use floor(x -
            // 0.5) + 1 and floor(x + 0.5), which snap each inset to a whole pixel, while the
            // vertical edges add fractional offsets after flooring. For a 48 by 48 frame at the
            // origin: left floor(3.49984)+1 = 4, right floor(44.50016) = 44, top
            // floor(15.38184)+0.95 = 15.95, bottom floor(32.61816)+0.05 = 32.05, giving a 40 by
            // 16.1 box.
            group.Set (frame.Left + (float)Math.Floor(frame.Width() * 0.08333f - 0.5f) + 1f, frame.Top + (float)Math.Floor(frame.Height() * 0.32983f - 0.45f) + 0.95f, frame.Left + (float)Math.Floor(frame.Width() * 0.91667f + 0.5f) + 0f, frame.Top + (float)Math.Floor(frame.Height() * 0.67017f + 0.45f) + 0.05f);
            CacheForLuxuryInHome.BezierRect.Set (group.Left, group.Top, group.Left + (float)Math.Floor (group.Width () + 0.5f) + 0f, group.Top + (float)Math.Floor (group.Height () + 0.4f) + 0.1f);
            var BezierPath = CacheForLuxuryInHome.BezierPath;
            // Empties the cached path first; without this each call would append another copy of
            // every contour to the one drawn before.
            BezierPath.Reset ();
            // Every point below is group.Left + group.Width() * fx, group.Top + group.Height() *
            // fy, so fx and fy are fractions of the inner box, with fy 1 on its bottom edge. In
            // the 40 by 16.1 box this start point is about (32.01, 29.77). This contour and the
            // next are left open: filling joins an open contour's ends with a straight chord, here
            // at fy about 0.8586, so each becomes a half-round bulge below the body.
            BezierPath.MoveTo (group.Left + group.Width () * 0.70036f, group.Top + group.Height () * 0.85859f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.70996f, group.Top + group.Height () * 0.94026f, group.Left + group.Width () * 0.74073f, group.Top + group.Height (), group.Left + group.Width () * 0.77722f, group.Top + group.Height () * 1f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.81371f, group.Top + group.Height () * 1f, group.Left + group.Width () * 0.84449f, group.Top + group.Height () * 0.94025f, group.Left + group.Width () * 0.85408f, group.Top + group.Height () * 0.85857f);
            // Second bulge, built the same way between fx 0.116 and 0.270; its start at fx 0.11605
            // meets the point where the body outline ends.
            BezierPath.MoveTo (group.Left + group.Width () * 0.11605f, group.Top + group.Height () * 0.85852f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.12564f, group.Top + group.Height () * 0.94023f, group.Left + group.Width () * 0.15642f, group.Top + group.Height (), group.Left + group.Width () * 0.19292f, group.Top + group.Height () * 1f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.22941f, group.Top + group.Height () * 1f, group.Left + group.Width () * 0.26019f, group.Top + group.Height () * 0.94024f, group.Left + group.Width () * 0.26978f, group.Top + group.Height () * 0.85856f);
            // Closed cutout inside the body. Its points run the opposite way round to the body
            // outline, so under a winding fill it cancels the body's coverage, and under an
            // even-odd fill it is covered twice; either way it is left unpainted.
            BezierPath.MoveTo (group.Left + group.Width () * 0.63575f, group.Top + group.Height () * 0.29004f);
            BezierPath.LineTo (group.Left + group.Width () * 0.21168f, group.Top + group.Height () * 0.22948f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.20794f, group.Top + group.Height () * 0.22892f, group.Left + group.Width () * 0.20708f, group.Top + group.Height () * 0.21837f, group.Left + group.Width () * 0.21029f, group.Top + group.Height () * 0.21485f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.26504f, group.Top + group.Height () * 0.15816f, group.Left + group.Width () * 0.36771f, group.Top + group.Height () * 0.09799f, group.Left + group.Width () * 0.42082f, group.Top + group.Height () * 0.08128f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.45443f, group.Top + group.Height () * 0.07177f, group.Left + group.Width () * 0.49197f, group.Top + group.Height () * 0.08458f, group.Left + group.Width () * 0.51917f, group.Top + group.Height () * 0.11783f);
            BezierPath.LineTo (group.Left + group.Width () * 0.6384f, group.Top + group.Height () * 0.27271f);
            // This last curve ends back on the start point, so the Close that follows adds no
            // visible edge but marks the contour closed.
            BezierPath.CubicTo (group.Left + group.Width () * 0.64217f, group.Top + group.Height () * 0.27762f, group.Left + group.Width () * 0.64057f, group.Top + group.Height () * 0.29055f, group.Left + group.Width () * 0.63575f, group.Top + group.Height () * 0.29004f);
            BezierPath.Close ();
            BezierPath.MoveTo (group.Left + group.Width () * 0.26978f, group.Top + group.Height () * 0.85856f);
            BezierPath.LineTo (group.Left + group.Width () * 0.43431f, group.Top + group.Height () * 0.85856f);
            // Body outline: from the bottom right it climbs the right side, crosses the top and
            // comes down the left side to fx 0.11606. It is not closed explicitly. The fill closes
            // it with a straight edge at fy 0.85856 back to this start, which forms the flat
            // bottom the two bulges hang from.
            BezierPath.MoveTo (group.Left + group.Width () * 0.89694f, group.Top + group.Height () * 0.85856f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.93286f, group.Top + group.Height () * 0.85889f, group.Left + group.Width () * 0.94967f, group.Top + group.Height () * 0.84735f, group.Left + group.Width () * 0.95776f, group.Top + group.Height () * 0.7869f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.96979f, group.Top + group.Height () * 0.69688f, group.Left + group.Width () * 0.99895f, group.Top + group.Height () * 0.65715f, group.Left + group.Width () * 0.99998f, group.Top + group.Height () * 0.58451f);
            // Control points such as fx 1.00099 here, and fy -0.00235 and -0.0072 further on, lie
            // just outside the box. A cubic stays within the hull of its control points, so the
            // outline can pass the box edge by at most that fraction, about 0.12 pixel at a height
            // of 16.1.
            BezierPath.CubicTo (group.Left + group.Width () * 1.00099f, group.Top + group.Height () * 0.51242f, group.Left + group.Width () * 0.95279f, group.Top + group.Height () * 0.44197f, group.Left + group.Width () * 0.92992f, group.Top + group.Height () * 0.41391f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.89744f, group.Top + group.Height () * 0.37403f, group.Left + group.Width () * 0.82791f, group.Top + group.Height () * 0.34171f, group.Left + group.Width () * 0.74169f, group.Top + group.Height () * 0.31561f);
            BezierPath.LineTo (group.Left + group.Width () * 0.53885f, group.Top + group.Height () * 0.0469f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.49855f, group.Top + group.Height () * -0.00235f, group.Left + group.Width () * 0.46099f, group.Top + group.Height () * -0.0072f, group.Left + group.Width () * 0.41121f, group.Top + group.Height () * 0.00687f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.32207f, group.Top + group.Height () * 0.03152f, group.Left + group.Width () * 0.21028f, group.Top + group.Height () * 0.11887f, group.Left + group.Width () * 0.12462f, group.Top + group.Height () * 0.22081f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.10988f, group.Top + group.Height () * 0.21995f, group.Left + group.Width () * 0.09739f, group.Top + group.Height () * 0.2193f, group.Left + group.Width () * 0.08764f, group.Top + group.Height () * 0.21894f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.03822f, group.Top + group.Height () * 0.21717f, group.Left + group.Width () * 0.00389f, group.Top + group.Height () * 0.28926f, group.Left + group.Width () * 0.00013f, group.Top + group.Height () * 0.40563f);
            BezierPath.LineTo (group.Left, group.Top + group.Height () * 0.6701f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.00071f, group.Top + group.Height () * 0.81872f, group.Left + group.Width () * 0.04171f, group.Top + group.Height () * 0.85856f, group.Left + group.Width () * 0.08174f, group.Top + group.Height () * 0.85856f);
            BezierPath.LineTo (group.Left + group.Width () * 0.11606f, group.Top + group.Height () * 0.85856f);
            // Reset clears whatever state the shared Paint kept from its previous use, such as
            // stroke width or shader. The Flags assignment then replaces the whole flag set with
            // anti-aliasing alone rather than adding to it.
            paint.Reset ();
            paint.Flags = PaintFlags.AntiAlias;
            // Fill is what turns the open contours into solid areas; with Stroke the bulges and
            // body would be drawn as unjoined lines.
            paint.SetStyle (Paint.Style.Fill);
            // The int is read as packed ARGB, so its top byte is the alpha: a value whose top byte
            // is zero draws nothing.
            paint.Color = new Color (carTypeColor);
            // All contours go in one DrawPath call, so they share a single fill pass and the
            // cutouts show whatever was drawn underneath. Coordinates are taken in the canvas's
            // current transform.
            canvas.DrawPath (BezierPath, paint);
        }

        /// <summary>
        /// Uses the same frame proportions and contour coordinates as DrawLuxuryInHome but its own
        /// cached Paint, Path and rectangles, so editing one method's numbers leaves the other's
        /// shape unchanged.
        /// </summary>
        public static void DrawLimoInHome (Canvas canvas, RectF frame, int carTypeColor)
        {
            var paint = CacheForLimoInHome.Paint;
            var group = CacheForLimoInHome.Group;
            // The offsets add to frame.Left and frame.Top: for Left 10, Top 20, 96 wide and 60
            // high, the box runs from (18, 39.95) to (98, 60.05), 80 by 20.1. A zero-sized frame
            // gives a box 0 wide and 0.1 high, so every point collapses and nothing visible is
            // drawn.
            group.Set (frame.Left + (float)Math.Floor(frame.Width() * 0.08333f - 0.5f) + 1f, frame.Top + (float)Math.Floor(frame.Height() * 0.32983f - 0.45f) + 0.95f, frame.Left + (float)Math.Floor(frame.Width() * 0.91667f + 0.5f) + 0f, frame.Top + (float)Math.Floor(frame.Height() * 0.67017f + 0.45f) + 0.05f);
            CacheForLimoInHome.BezierRect.Set (group.Left, group.Top, group.Left + (float)Math.Floor (group.Width () + 0.5f) + 0f, group.Top + (float)Math.Floor (group.Height () + 0.4f) + 0.1f);
            var BezierPath = CacheForLimoInHome.BezierPath;
            // This cache is separate from the other icons' caches, so resetting here clears only
            // this method's previous path.
            BezierPath.Reset ();
            // With the 80 by 20.1 box at (18, 39.95), this start point maps to about (74.03,
            // 57.21).
            BezierPath.MoveTo (group.Left + group.Width () * 0.70036f, group.Top + group.Height () * 0.85859f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.70996f, group.Top + group.Height () * 0.94026f, group.Left + group.Width () * 0.74073f, group.Top + group.Height (), group.Left + group.Width () * 0.77722f, group.Top + group.Height () * 1f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.81371f, group.Top + group.Height () * 1f, group.Left + group.Width () * 0.84449f, group.Top + group.Height () * 0.94025f, group.Left + group.Width () * 0.85408f, group.Top + group.Height () * 0.85857f);
            BezierPath.MoveTo (group.Left + group.Width () * 0.11605f, group.Top + group.Height () * 0.85852f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.12564f, group.Top + group.Height () * 0.94023f, group.Left + group.Width () * 0.15642f, group.Top + group.Height (), group.Left + group.Width () * 0.19292f, group.Top + group.Height () * 1f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.22941f, group.Top + group.Height () * 1f, group.Left + group.Width () * 0.26019f, group.Top + group.Height () * 0.94024f, group.Left + group.Width () * 0.26978f, group.Top + group.Height () * 0.85856f);
            // The cutout is added before the body, but the fill evaluates the whole path at once,
            // so contour order does not change which pixels are painted.
            BezierPath.MoveTo (group.Left + group.Width () * 0.63575f, group.Top + group.Height () * 0.29004f);
            BezierPath.LineTo (group.Left + group.Width () * 0.21168f, group.Top + group.Height () * 0.22948f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.20794f, group.Top + group.Height () * 0.22892f, group.Left + group.Width () * 0.20708f, group.Top + group.Height () * 0.21837f, group.Left + group.Width () * 0.21029f, group.Top + group.Height () * 0.21485f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.26504f, group.Top + group.Height () * 0.15816f, group.Left + group.Width () * 0.36771f, group.Top + group.Height () * 0.09799f, group.Left + group.Width () * 0.42082f, group.Top + group.Height () * 0.08128f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.45443f, group.Top + group.Height () * 0.07177f, group.Left + group.Width () * 0.49197f, group.Top + group.Height () * 0.08458f, group.Left + group.Width () * 0.51917f, group.Top + group.Height () * 0.11783f);
            BezierPath.LineTo (group.Left + group.Width () * 0.6384f, group.Top + group.Height () * 0.27271f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.64217f, group.Top + group.Height () * 0.27762f, group.Left + group.Width () * 0.64057f, group.Top + group.Height () * 0.29055f, group.Left + group.Width () * 0.63575f, group.Top + group.Height () * 0.29004f);
            BezierPath.Close ();
            BezierPath.MoveTo (group.Left + group.Width () * 0.26978f, group.Top + group.Height () * 0.85856f);
            BezierPath.LineTo (group.Left + group.Width () * 0.43431f, group.Top + group.Height () * 0.85856f);
            // Ends at fx 0.11606, fy 0.85856. The implicit closing edge back to fx 0.89694 lies at
            // the same fy as the bulge chords (0.85856 to 0.85859), so the bulges meet the body's
            // bottom without a visible gap.
            BezierPath.MoveTo (group.Left + group.Width () * 0.89694f, group.Top + group.Height () * 0.85856f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.93286f, group.Top + group.Height () * 0.85889f, group.Left + group.Width () * 0.94967f, group.Top + group.Height () * 0.84735f, group.Left + group.Width () * 0.95776f, group.Top + group.Height () * 0.7869f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.96979f, group.Top + group.Height () * 0.69688f, group.Left + group.Width () * 0.99895f, group.Top + group.Height () * 0.65715f, group.Left + group.Width () * 0.99998f, group.Top + group.Height () * 0.58451f);
            BezierPath.CubicTo (group.Left + group.Width () * 1.00099f, group.Top + group.Height () * 0.51242f, group.Left + group.Width () * 0.95279f, group.Top + group.Height () * 0.44197f, group.Left + group.Width () * 0.92992f, group.Top + group.Height () * 0.41391f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.89744f, group.Top + group.Height () * 0.37403f, group.Left + group.Width () * 0.82791f, group.Top + group.Height () * 0.34171f, group.Left + group.Width () * 0.74169f, group.Top + group.Height () * 0.31561f);
            BezierPath.LineTo (group.Left + group.Width () * 0.53885f, group.Top + group.Height () * 0.0469f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.49855f, group.Top + group.Height () * -0.00235f, group.Left + group.Width () * 0.46099f, group.Top + group.Height () * -0.0072f, group.Left + group.Width () * 0.41121f, group.Top + group.Height () * 0.00687f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.32207f, group.Top + group.Height () * 0.03152f, group.Left + group.Width () * 0.21028f, group.Top + group.Height () * 0.11887f, group.Left + group.Width () * 0.12462f, group.Top + group.Height () * 0.22081f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.10988f, group.Top + group.Height () * 0.21995f, group.Left + group.Width () * 0.09739f, group.Top + group.Height () * 0.2193f, group.Left + group.Width () * 0.08764f, group.Top + group.Height () * 0.21894f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.03822f, group.Top + group.Height () * 0.21717f, group.Left + group.Width () * 0.00389f, group.Top + group.Height () * 0.28926f, group.Left + group.Width () * 0.00013f, group.Top + group.Height () * 0.40563f);
            BezierPath.LineTo (group.Left, group.Top + group.Height () * 0.6701f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.00071f, group.Top + group.Height () * 0.81872f, group.Left + group.Width () * 0.04171f, group.Top + group.Height () * 0.85856f, group.Left + group.Width () * 0.08174f, group.Top + group.Height () * 0.85856f);
            BezierPath.LineTo (group.Left + group.Width () * 0.11606f, group.Top + group.Height () * 0.85856f);
            paint.Reset ();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle (Paint.Style.Fill);
            // carTypeColor is the only caller-controlled style input; anti-aliasing and the fill
            // style are fixed here whatever the caller's other drawing uses.
            paint.Color = new Color (carTypeColor);
            canvas.DrawPath (BezierPath, paint);
        }

        /// <summary>
        /// Draws a different outline: its box takes a taller band of frame (fy 0.295 to 0.705
        /// instead of 0.330 to 0.670), it has two cutouts instead of one, and its bulges use more
        /// curve segments each.
        /// </summary>
        public static void DrawStandardInHome (Canvas canvas, RectF frame, int carTypeColor)
        {
            var paint = CacheForStandardInHome.Paint;
            var group = CacheForStandardInHome.Group;
            // For a 48 by 48 frame at the origin the horizontal edges are again 4 and 44, while
            // top is floor(14.11864)+0.55 = 14.55 and bottom is floor(33.89136)+0.44 = 33.44, so
            // the box is 40 by 18.89.
            group.Set (frame.Left + (float)Math.Floor(frame.Width() * 0.08333f - 0.5f) + 1f, frame.Top + (float)Math.Floor(frame.Height() * 0.29518f - 0.05f) + 0.55f, frame.Left + (float)Math.Floor(frame.Width() * 0.91667f + 0.5f) + 0f, frame.Top + (float)Math.Floor(frame.Height() * 0.70482f + 0.06f) + 0.44f);
            CacheForStandardInHome.BezierRect.Set (group.Left, group.Top, group.Left + (float)Math.Floor (group.Width () + 0.5f) + 0f, group.Top + (float)Math.Floor (group.Height () - 0.39f) + 0.89f);
            var BezierPath = CacheForStandardInHome.BezierPath;
            BezierPath.Reset ();
            // Right bulge. The body's closing edge slopes here, so this start at fy 0.82382 and
            // the end at (0.85052, 0.82717) are placed within about 0.0002 of that sloped edge.
            // That keeps the chord along the body's bottom.
            BezierPath.MoveTo (group.Left + group.Width () * 0.69649f, group.Top + group.Height () * 0.82382f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.69614f, group.Top + group.Height () * 0.82992f, group.Left + group.Width () * 0.69596f, group.Top + group.Height () * 0.83612f, group.Left + group.Width () * 0.69596f, group.Top + group.Height () * 0.84241f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.69596f, group.Top + group.Height () * 0.92944f, group.Left + group.Width () * 0.73063f, group.Top + group.Height (), group.Left + group.Width () * 0.77341f, group.Top + group.Height () * 1f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.8162f, group.Top + group.Height () * 1f, group.Left + group.Width () * 0.85088f, group.Top + group.Height () * 0.92944f, group.Left + group.Width () * 0.85088f, group.Top + group.Height () * 0.84241f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.85088f, group.Top + group.Height () * 0.83755f, group.Left + group.Width () * 0.85077f, group.Top + group.Height () * 0.83274f, group.Left + group.Width () * 0.85056f, group.Top + group.Height () * 0.82799f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.85055f, group.Top + group.Height () * 0.82772f, group.Left + group.Width () * 0.85053f, group.Top + group.Height () * 0.82745f, group.Left + group.Width () * 0.85052f, group.Top + group.Height () * 0.82717f);
            // Left bulge, built the same way between fx 0.155 and 0.310. Its end lies on the
            // sloped bottom edge, and its start is about 0.001 of the height above it, roughly
            // 0.02 pixel at a height of 18.89.
            BezierPath.MoveTo (group.Left + group.Width () * 0.15664f, group.Top + group.Height () * 0.81065f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.15561f, group.Top + group.Height () * 0.82091f, group.Left + group.Width () * 0.15506f, group.Top + group.Height () * 0.83153f, group.Left + group.Width () * 0.15506f, group.Top + group.Height () * 0.84241f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.15506f, group.Top + group.Height () * 0.92944f, group.Left + group.Width () * 0.18974f, group.Top + group.Height (), group.Left + group.Width () * 0.23253f, group.Top + group.Height () * 1f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.27531f, group.Top + group.Height () * 1f, group.Left + group.Width () * 0.30999f, group.Top + group.Height () * 0.92944f, group.Left + group.Width () * 0.30999f, group.Top + group.Height () * 0.84241f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.30999f, group.Top + group.Height () * 0.83312f, group.Left + group.Width () * 0.3096f, group.Top + group.Height () * 0.82402f, group.Left + group.Width () * 0.30884f, group.Top + group.Height () * 0.81517f);
            // First cutout, closed, spanning fx 0.4275 to 0.675; it winds opposite to the body
            // like the single cutout in the other icons, so it stays unpainted.
            BezierPath.MoveTo (group.Left + group.Width () * 0.65723f, group.Top + group.Height () * 0.33471f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.58605f, group.Top + group.Height () * 0.32687f, group.Left + group.Width () * 0.51485f, group.Top + group.Height () * 0.31905f, group.Left + group.Width () * 0.44365f, group.Top + group.Height () * 0.31121f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.43339f, group.Top + group.Height () * 0.30954f, group.Left + group.Width () * 0.4277f, group.Top + group.Height () * 0.29474f, group.Left + group.Width () * 0.42754f, group.Top + group.Height () * 0.2757f);
            BezierPath.LineTo (group.Left + group.Width () * 0.42754f, group.Top + group.Height () * 0.1096f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.42764f, group.Top + group.Height () * 0.08743f, group.Left + group.Width () * 0.43378f, group.Top + group.Height () * 0.08194f, group.Left + group.Width () * 0.44075f, group.Top + group.Height () * 0.08239f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.49354f, group.Top + group.Height () * 0.08707f, group.Left + group.Width () * 0.54541f, group.Top + group.Height () * 0.10282f, group.Left + group.Width () * 0.57789f, group.Top + group.Height () * 0.15243f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.60717f, group.Top + group.Height () * 0.19835f, group.Left + group.Width () * 0.63645f, group.Top + group.Height () * 0.24432f, group.Left + group.Width () * 0.66572f, group.Top + group.Height () * 0.29026f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.67521f, group.Top + group.Height () * 0.30519f, group.Left + group.Width () * 0.67114f, group.Top + group.Height () * 0.33528f, group.Left + group.Width () * 0.65723f, group.Top + group.Height () * 0.33471f);
            BezierPath.Close ();
            // Second cutout, fx 0.217 to 0.396. It does not reach the first one, so the strip
            // between fx 0.396 and 0.4275 stays painted as part of the body.
            BezierPath.MoveTo (group.Left + group.Width () * 0.39605f, group.Top + group.Height () * 0.2705f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.39573f, group.Top + group.Height () * 0.29426f, group.Left + group.Width () * 0.38929f, group.Top + group.Height () * 0.30527f, group.Left + group.Width () * 0.37913f, group.Top + group.Height () * 0.30409f);
            BezierPath.LineTo (group.Left + group.Width () * 0.23266f, group.Top + group.Height () * 0.28797f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.22053f, group.Top + group.Height () * 0.28583f, group.Left + group.Width () * 0.21705f, group.Top + group.Height () * 0.25801f, group.Left + group.Width () * 0.22453f, group.Top + group.Height () * 0.24007f);
            BezierPath.LineTo (group.Left + group.Width () * 0.26251f, group.Top + group.Height () * 0.15243f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.27966f, group.Top + group.Height () * 0.11469f, group.Left + group.Width () * 0.30193f, group.Top + group.Height () * 0.08137f, group.Left + group.Width () * 0.34023f, group.Top + group.Height () * 0.08103f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.35331f, group.Top + group.Height () * 0.08103f, group.Left + group.Width () * 0.36731f, group.Top + group.Height () * 0.0807f, group.Left + group.Width () * 0.38179f, group.Top + group.Height () * 0.08058f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.39073f, group.Top + group.Height () * 0.08099f, group.Left + group.Width () * 0.39595f, group.Top + group.Height () * 0.08854f, group.Left + group.Width () * 0.39605f, group.Top + group.Height () * 0.10791f);
            BezierPath.LineTo (group.Left + group.Width () * 0.39605f, group.Top + group.Height () * 0.2705f);
            BezierPath.Close ();
            // Body outline: it starts at fx 0.88132, right of the right bulge, then goes up the
            // right side, over the top and down the left side to (0.1261, 0.81108). The fill
            // closes it with a straight edge back to this start that slopes from fy 0.81108 to
            // 0.828, and both bulges sit on that slope.
            BezierPath.MoveTo (group.Left + group.Width () * 0.88132f, group.Top + group.Height () * 0.828f);
            BezierPath.LineTo (group.Left + group.Width () * 0.94281f, group.Top + group.Height () * 0.828f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.96663f, group.Top + group.Height () * 0.828f, group.Left + group.Width () * 0.98215f, group.Top + group.Height () * 0.8068f, group.Left + group.Width () * 0.98886f, group.Top + group.Height () * 0.75553f);
            BezierPath.LineTo (group.Left + group.Width () * 0.99568f, group.Top + group.Height () * 0.70332f);
            // fx 1.00354 here, and fy -0.01302 and fx -0.00163 further on, are control points just
            // outside the box. At 40 by 18.89 the outline can overshoot by at most about 0.25
            // pixel vertically and 0.14 pixel horizontally.
            BezierPath.CubicTo (group.Left + group.Width () * 1.00354f, group.Top + group.Height () * 0.64102f, group.Left + group.Width () * 1.00037f, group.Top + group.Height () * 0.60754f, group.Left + group.Width () * 0.98865f, group.Top + group.Height () * 0.55584f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.98268f, group.Top + group.Height () * 0.52888f, group.Left + group.Width () * 0.97671f, group.Top + group.Height () * 0.50195f, group.Left + group.Width () * 0.97074f, group.Top + group.Height () * 0.475f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.95828f, group.Top + group.Height () * 0.41534f, group.Left + group.Width () * 0.93889f, group.Top + group.Height () * 0.38739f, group.Left + group.Width () * 0.90401f, group.Top + group.Height () * 0.37281f);
            BezierPath.LineTo (group.Left + group.Width () * 0.78339f, group.Top + group.Height () * 0.32533f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.76395f, group.Top + group.Height () * 0.31754f, group.Left + group.Width () * 0.74795f, group.Top + group.Height () * 0.30167f, group.Left + group.Width () * 0.7329f, group.Top + group.Height () * 0.27902f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.69258f, group.Top + group.Height () * 0.21577f, group.Left + group.Width () * 0.65227f, group.Top + group.Height () * 0.15252f, group.Left + group.Width () * 0.61195f, group.Top + group.Height () * 0.08924f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.54499f, group.Top + group.Height () * -0.01302f, group.Left + group.Width () * 0.4116f, group.Top + group.Height () * 0.0006f, group.Left + group.Width () * 0.31689f, group.Top + group.Height () * 0.0006f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.26934f, group.Top + group.Height () * 0.00101f, group.Left + group.Width () * 0.24168f, group.Top + group.Height () * 0.04239f, group.Left + group.Width () * 0.22039f, group.Top + group.Height () * 0.08924f);
            BezierPath.LineTo (group.Left + group.Width () * 0.16406f, group.Top + group.Height () * 0.21925f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.15496f, group.Top + group.Height () * 0.23918f, group.Left + group.Width () * 0.14437f, group.Top + group.Height () * 0.2492f, group.Left + group.Width () * 0.12985f, group.Top + group.Height () * 0.25433f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.10956f, group.Top + group.Height () * 0.25991f, group.Left + group.Width () * 0.08925f, group.Top + group.Height () * 0.26549f, group.Left + group.Width () * 0.06897f, group.Top + group.Height () * 0.27105f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.04948f, group.Top + group.Height () * 0.2764f, group.Left + group.Width () * 0.03554f, group.Top + group.Height () * 0.29849f, group.Left + group.Width () * 0.0349f, group.Top + group.Height () * 0.34721f);
            BezierPath.LineTo (group.Left + group.Width () * 0.0349f, group.Top + group.Height () * 0.46189f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.0348f, group.Top + group.Height () * 0.47627f, group.Left + group.Width () * 0.03346f, group.Top + group.Height () * 0.48373f, group.Left + group.Width () * 0.02772f, group.Top + group.Height () * 0.49171f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.0056f, group.Top + group.Height () * 0.52359f, group.Left + group.Width () * -0.00163f, group.Top + group.Height () * 0.54201f, group.Left + group.Width () * 0.0003f, group.Top + group.Height () * 0.59478f);
            BezierPath.LineTo (group.Left + group.Width () * 0.00572f, group.Top + group.Height () * 0.74364f);
            BezierPath.CubicTo (group.Left + group.Width () * 0.00729f, group.Top + group.Height () * 0.77679f, group.Left + group.Width () * 0.01628f, group.Top + group.Height () * 0.79279f, group.Left + group.Width () * 0.03144f, group.Top + group.Height () * 0.79598f);
            BezierPath.LineTo (group.Left + group.Width () * 0.1261f, group.Top + group.Height () * 0.81108f);
            // The color is the only part of this Paint setup that varies between calls; everything
            // else is restored to the same values each time.
            paint.Reset ();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle (Paint.Style.Fill);
            paint.Color = new Color (carTypeColor);
            // Frame coordinates are interpreted in the canvas's current transform and clip, so a
            // caller that scales the canvas scales the icon with it.
            canvas.DrawPath (BezierPath, paint);
        }
    }
}
