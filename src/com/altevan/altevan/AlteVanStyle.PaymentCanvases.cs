/*
 * Draws two filled vector icons onto an Android Canvas, each scaled to fit a frame rectangle given
 * by the caller. Both methods follow the same steps. They derive an inner group rectangle from the
 * frame with pixel rounding, rebuild one Path from points given as fractions of that group's width
 * and height, then reset a cached Paint to anti-aliased fill in the AppMenuTextColor value and
 * draw the path once. The Paint, RectF and Path objects come from per-method cache members and are
 * overwritten on every call rather than allocated, so each call resets or re-sets them before use.
 * Neither method saves, restores or transforms the canvas; all scaling is done in the coordinates
 * themselves.
 */
using System;
using Android.Graphics;

namespace com.altevan.altevan
{
    public partial class AlteVanStyle
    {
        /// <summary>
        /// Fills one compound path sized to frame and returns nothing; the only visible effect is
        /// the DrawPath call at the end. The frame can sit anywhere, because its Width() and
        /// Height() drive every coordinate. A non-square frame therefore stretches the shape. A
        /// frame of zero width gives a group of zero width, since the left edge rounds to
        /// frame.Left + 0 and the right to frame.Left + Floor(-0.5) + 1 = frame.Left, so every x
        /// lands on group.Left.
        /// </summary>
        public static void DrawHailedTaxiPaymentCanvas(Canvas canvas, RectF frame)
        {
            // The Paint is reused from the cache, so settings from an earlier call stay on it
            // until the Reset near the end; nothing reads it before then.
            var paint = CacheForHailedTaxiPaymentCanvas.Paint;
            // group is the box that every path point is measured against. Set overwrites its
            // previous contents, so the cached instance carries nothing over between calls.
            var group = CacheForHailedTaxiPaymentCanvas.Group;
            // Edges are snapped against the frame. Floor(v + 0.5) rounds the left and top to the
            // nearest whole unit, Floor(v - 0.5) + 1 does the same for the right, and the bottom
            // keeps a .15 fraction. For a frame at 0,0 sized 48 by 48: left = Floor(3.99984 + 0.5)
            // = 4, top = Floor(12.15984 + 0.5) = 12, right = Floor(43.99968 - 0.5) + 1 = 44 and
            // bottom = Floor(35.86368 + 0.35) + 0.15 = 36.15. That gives a group 40 wide and 24.15
            // tall.
            group.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.08333F + 0.5F) + 0, frame.Top + (float)Math.Floor(frame.Height() * 0.25333F + 0.5F), frame.Left + (float)Math.Floor(frame.Width() * 0.91666F - 0.5F) + 1, frame.Top + (float)Math.Floor(frame.Height() * 0.74716F + 0.35F) + 0.15F);
            var bezierRect = CacheForHailedTaxiPaymentCanvas.BezierRect;
            bezierRect.Set(group.Left, group.Top, group.Left + (float)Math.Floor(group.Width() - 0.5F) + 1, group.Top + (float)Math.Floor(group.Height() + 0.35F) + 0.15F);
            // The cached Path must be cleared before new subpaths are added, or each call would
            // append another copy of the shape to the old one. Android's Reset keeps the existing
            // fill type, and this method never sets one.
            var bezierPath = CacheForHailedTaxiPaymentCanvas.BezierPath;
            bezierPath.Reset();
            // Every point is group.Left + group.Width() * fx and group.Top + group.Height() * fy,
            // so fx and fy are fractions of the group box. With the 40 by 24.15 group from the 48
            // by 48 example, this start point lands at x 4 + 38.75 = 42.75 and y 12 + 19.07 =
            // 31.07.
            bezierPath.MoveTo(group.Left + group.Width() * 0.96875F, group.Top + group.Height() * 0.78947F);
            bezierPath.LineTo(group.Left + group.Width() * 0.92159F, group.Top + group.Height() * 0.78947F);
            // These two cubic segments form an arch from x 0.92159 back down to x 0.68779 on the
            // 0.78947 line. The arch peaks at y 0.60527 around x 0.80469, the same centre x as the
            // right-hand oval subpath further down.
            bezierPath.CubicTo(group.Left + group.Width() * 0.91755F, group.Top + group.Height() * 0.68677F, group.Left + group.Width() * 0.86668F, group.Top + group.Height() * 0.60527F, group.Left + group.Width() * 0.80469F, group.Top + group.Height() * 0.60527F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.7427F, group.Top + group.Height() * 0.60527F, group.Left + group.Width() * 0.69183F, group.Top + group.Height() * 0.68677F, group.Left + group.Width() * 0.68779F, group.Top + group.Height() * 0.78947F);
            // A straight run along y 0.78947 joins the right arch to a matching left arch, which
            // peaks at y 0.60527 around x 0.19531, the centre x of the other oval subpath.
            bezierPath.LineTo(group.Left + group.Width() * 0.31221F, group.Top + group.Height() * 0.78947F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.30817F, group.Top + group.Height() * 0.68677F, group.Left + group.Width() * 0.2573F, group.Top + group.Height() * 0.60527F, group.Left + group.Width() * 0.19531F, group.Top + group.Height() * 0.60527F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.13332F, group.Top + group.Height() * 0.60527F, group.Left + group.Width() * 0.08244F, group.Top + group.Height() * 0.68678F, group.Left + group.Width() * 0.07841F, group.Top + group.Height() * 0.78949F);
            // This very short curve bridges the 0.00002 gap in y between where the left arch ends,
            // at 0.78949, and the 0.78947 line that the rest of this edge uses.
            bezierPath.CubicTo(group.Left + group.Width() * 0.07832F, group.Top + group.Height() * 0.78949F, group.Left + group.Width() * 0.07822F, group.Top + group.Height() * 0.78947F, group.Left + group.Width() * 0.07812F, group.Top + group.Height() * 0.78947F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.05228F, group.Top + group.Height() * 0.78947F, group.Left + group.Width() * 0.03125F, group.Top + group.Height() * 0.75406F, group.Left + group.Width() * 0.03125F, group.Top + group.Height() * 0.71053F);
            // The left edge runs straight at x 0.03125 from y 0.71053 up to 0.60527. It then
            // bulges out to x 0.07812 around y 0.52632 and curves back in toward x 0.05493.
            bezierPath.LineTo(group.Left + group.Width() * 0.03125F, group.Top + group.Height() * 0.60527F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.0571F, group.Top + group.Height() * 0.60527F, group.Left + group.Width() * 0.07812F, group.Top + group.Height() * 0.56984F, group.Left + group.Width() * 0.07812F, group.Top + group.Height() * 0.52632F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.07812F, group.Top + group.Height() * 0.49733F, group.Left + group.Width() * 0.06879F, group.Top + group.Height() * 0.47195F, group.Left + group.Width() * 0.05493F, group.Top + group.Height() * 0.45822F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.0717F, group.Top + group.Height() * 0.44807F, group.Left + group.Width() * 0.09812F, group.Top + group.Height() * 0.4404F, group.Left + group.Width() * 0.13662F, group.Top + group.Height() * 0.4306F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.14864F, group.Top + group.Height() * 0.42754F, group.Left + group.Width() * 0.16108F, group.Top + group.Height() * 0.42437F, group.Left + group.Width() * 0.17439F, group.Top + group.Height() * 0.42071F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.17819F, group.Top + group.Height() * 0.41967F, group.Left + group.Width() * 0.18162F, group.Top + group.Height() * 0.41629F, group.Left + group.Width() * 0.18404F, group.Top + group.Height() * 0.41124F);
            // A straight diagonal climbs from about y 0.41 to y 0.262. Short curves then turn it
            // into the flat top edge at y 0.21053, which runs right to x 0.56366.
            bezierPath.LineTo(group.Left + group.Width() * 0.25538F, group.Top + group.Height() * 0.26206F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.25579F, group.Top + group.Height() * 0.26119F, group.Left + group.Width() * 0.25617F, group.Top + group.Height() * 0.26028F, group.Left + group.Width() * 0.25652F, group.Top + group.Height() * 0.25934F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.26752F, group.Top + group.Height() * 0.22923F, group.Left + group.Width() * 0.28739F, group.Top + group.Height() * 0.21053F, group.Left + group.Width() * 0.30838F, group.Top + group.Height() * 0.21053F);
            bezierPath.LineTo(group.Left + group.Width() * 0.56366F, group.Top + group.Height() * 0.21053F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.57897F, group.Top + group.Height() * 0.21053F, group.Left + group.Width() * 0.59339F, group.Top + group.Height() * 0.22016F, group.Left + group.Width() * 0.60439F, group.Top + group.Height() * 0.23684F);
            // After curving down to y 0.23684 at x 0.60439, the outline reverses and runs back
            // left along that same y. It then follows a slanted edge down and around to y 0.47368.
            bezierPath.LineTo(group.Left + group.Width() * 0.32256F, group.Top + group.Height() * 0.23684F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.30695F, group.Top + group.Height() * 0.23684F, group.Left + group.Width() * 0.29218F, group.Top + group.Height() * 0.25075F, group.Left + group.Width() * 0.284F, group.Top + group.Height() * 0.27313F);
            bezierPath.LineTo(group.Left + group.Width() * 0.25744F, group.Top + group.Height() * 0.34582F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.24785F, group.Top + group.Height() * 0.37207F, group.Left + group.Width() * 0.24745F, group.Top + group.Height() * 0.40381F, group.Left + group.Width() * 0.25638F, group.Top + group.Height() * 0.43071F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.26531F, group.Top + group.Height() * 0.45762F, group.Left + group.Width() * 0.28156F, group.Top + group.Height() * 0.47368F, group.Left + group.Width() * 0.29987F, group.Top + group.Height() * 0.47368F);
            bezierPath.LineTo(group.Left + group.Width() * 0.6875F, group.Top + group.Height() * 0.47368F);
            // These two short curves around x 0.69 dip by only 0.00052 of the height and come
            // back. The edge along y 0.47368 therefore stays nearly straight from x 0.29987 to
            // 0.84375.
            bezierPath.CubicTo(group.Left + group.Width() * 0.68856F, group.Top + group.Height() * 0.47368F, group.Left + group.Width() * 0.68959F, group.Top + group.Height() * 0.47351F, group.Left + group.Width() * 0.69059F, group.Top + group.Height() * 0.47316F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.69155F, group.Top + group.Height() * 0.47347F, group.Left + group.Width() * 0.69251F, group.Top + group.Height() * 0.47368F, group.Left + group.Width() * 0.69351F, group.Top + group.Height() * 0.47368F);
            bezierPath.LineTo(group.Left + group.Width() * 0.84375F, group.Top + group.Height() * 0.47368F);
            // The right end bends down past x 0.9068 and around a small rounded notch ending at x
            // 0.9375, y 0.63158. A straight run then goes to x 0.96875, and the edge drops back to
            // the start point.
            bezierPath.CubicTo(group.Left + group.Width() * 0.86604F, group.Top + group.Height() * 0.47368F, group.Left + group.Width() * 0.88794F, group.Top + group.Height() * 0.48055F, group.Left + group.Width() * 0.9068F, group.Top + group.Height() * 0.49305F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.8969F, group.Top + group.Height() * 0.50754F, group.Left + group.Width() * 0.89063F, group.Top + group.Height() * 0.52887F, group.Left + group.Width() * 0.89063F, group.Top + group.Height() * 0.55263F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.89063F, group.Top + group.Height() * 0.59616F, group.Left + group.Width() * 0.91166F, group.Top + group.Height() * 0.63158F, group.Left + group.Width() * 0.9375F, group.Top + group.Height() * 0.63158F);
            bezierPath.LineTo(group.Left + group.Width() * 0.96875F, group.Top + group.Height() * 0.63158F);
            // The LineTo to the start point and the Close together end this subpath exactly where
            // its MoveTo began it.
            bezierPath.LineTo(group.Left + group.Width() * 0.96875F, group.Top + group.Height() * 0.78947F);
            bezierPath.Close();
            // Two closed ovals follow, each made of four cubic quarters. This one is centred at x
            // 0.80469, y 0.80263, with half-extents of 0.08594 by 0.14474 of the group. In the 40
            // by 24.15 example that is about 6.9 by 7.0 units across, so the ovals look round only
            // while the frame keeps roughly that aspect ratio.
            bezierPath.MoveTo(group.Left + group.Width() * 0.80469F, group.Top + group.Height() * 0.94737F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.7573F, group.Top + group.Height() * 0.94737F, group.Left + group.Width() * 0.71875F, group.Top + group.Height() * 0.88244F, group.Left + group.Width() * 0.71875F, group.Top + group.Height() * 0.80263F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.71875F, group.Top + group.Height() * 0.72282F, group.Left + group.Width() * 0.7573F, group.Top + group.Height() * 0.6579F, group.Left + group.Width() * 0.80469F, group.Top + group.Height() * 0.6579F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.85208F, group.Top + group.Height() * 0.6579F, group.Left + group.Width() * 0.89063F, group.Top + group.Height() * 0.72282F, group.Left + group.Width() * 0.89063F, group.Top + group.Height() * 0.80263F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.89063F, group.Top + group.Height() * 0.88244F, group.Left + group.Width() * 0.85208F, group.Top + group.Height() * 0.94737F, group.Left + group.Width() * 0.80469F, group.Top + group.Height() * 0.94737F);
            bezierPath.Close();
            // The second oval repeats the first one's shape, shifted to centre x 0.19531, which
            // mirrors it about the vertical midline x 0.5 (1 - 0.80469 = 0.19531).
            bezierPath.MoveTo(group.Left + group.Width() * 0.19531F, group.Top + group.Height() * 0.94737F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.14792F, group.Top + group.Height() * 0.94737F, group.Left + group.Width() * 0.10937F, group.Top + group.Height() * 0.88244F, group.Left + group.Width() * 0.10937F, group.Top + group.Height() * 0.80263F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.10937F, group.Top + group.Height() * 0.72282F, group.Left + group.Width() * 0.14792F, group.Top + group.Height() * 0.6579F, group.Left + group.Width() * 0.19531F, group.Top + group.Height() * 0.6579F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.2427F, group.Top + group.Height() * 0.6579F, group.Left + group.Width() * 0.28125F, group.Top + group.Height() * 0.72282F, group.Left + group.Width() * 0.28125F, group.Top + group.Height() * 0.80263F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.28125F, group.Top + group.Height() * 0.88244F, group.Left + group.Width() * 0.2427F, group.Top + group.Height() * 0.94737F, group.Left + group.Width() * 0.19531F, group.Top + group.Height() * 0.94737F);
            bezierPath.Close();
            // A small half-oval on the left edge starts at x 0.03125 and bulges right to x 0.04687
            // between y 0.5 and 0.55263. A straight line then closes it back up the edge.
            bezierPath.MoveTo(group.Left + group.Width() * 0.03125F, group.Top + group.Height() * 0.5F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.03986F, group.Top + group.Height() * 0.5F, group.Left + group.Width() * 0.04687F, group.Top + group.Height() * 0.51181F, group.Left + group.Width() * 0.04687F, group.Top + group.Height() * 0.52632F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.04687F, group.Top + group.Height() * 0.54082F, group.Left + group.Width() * 0.03986F, group.Top + group.Height() * 0.55263F, group.Left + group.Width() * 0.03125F, group.Top + group.Height() * 0.55263F);
            bezierPath.LineTo(group.Left + group.Width() * 0.03125F, group.Top + group.Height() * 0.5F);
            bezierPath.Close();
            // A small rectangle with rounded top corners sits near the top of the group, from x
            // 0.35937 to 0.54687 and from y 0.05263 down to 0.1579. Its lower corners are square
            // because those edges are plain lines.
            bezierPath.MoveTo(group.Left + group.Width() * 0.35937F, group.Top + group.Height() * 0.10526F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.35937F, group.Top + group.Height() * 0.07624F, group.Left + group.Width() * 0.37339F, group.Top + group.Height() * 0.05263F, group.Left + group.Width() * 0.39063F, group.Top + group.Height() * 0.05263F);
            bezierPath.LineTo(group.Left + group.Width() * 0.51563F, group.Top + group.Height() * 0.05263F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.53285F, group.Top + group.Height() * 0.05263F, group.Left + group.Width() * 0.54687F, group.Top + group.Height() * 0.07624F, group.Left + group.Width() * 0.54687F, group.Top + group.Height() * 0.10526F);
            bezierPath.LineTo(group.Left + group.Width() * 0.54687F, group.Top + group.Height() * 0.1579F);
            bezierPath.LineTo(group.Left + group.Width() * 0.35937F, group.Top + group.Height() * 0.1579F);
            bezierPath.LineTo(group.Left + group.Width() * 0.35937F, group.Top + group.Height() * 0.10526F);
            bezierPath.Close();
            // This closed region lies between y 0.28947 above and y 0.42105 below. It has a
            // rounded left end near x 0.28 and a slanted right side that runs from x 0.62527 down
            // to 0.66735.
            bezierPath.MoveTo(group.Left + group.Width() * 0.66735F, group.Top + group.Height() * 0.42105F);
            bezierPath.LineTo(group.Left + group.Width() * 0.29987F, group.Top + group.Height() * 0.42105F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.29305F, group.Top + group.Height() * 0.42105F, group.Left + group.Width() * 0.28699F, group.Top + group.Height() * 0.41506F, group.Left + group.Width() * 0.28366F, group.Top + group.Height() * 0.40504F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.28034F, group.Top + group.Height() * 0.39501F, group.Left + group.Width() * 0.28049F, group.Top + group.Height() * 0.38318F, group.Left + group.Width() * 0.28406F, group.Top + group.Height() * 0.3734F);
            bezierPath.LineTo(group.Left + group.Width() * 0.31062F, group.Top + group.Height() * 0.30071F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.31315F, group.Top + group.Height() * 0.29378F, group.Left + group.Width() * 0.31773F, group.Top + group.Height() * 0.28947F, group.Left + group.Width() * 0.32256F, group.Top + group.Height() * 0.28947F);
            bezierPath.LineTo(group.Left + group.Width() * 0.625F, group.Top + group.Height() * 0.28947F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.62509F, group.Top + group.Height() * 0.28947F, group.Left + group.Width() * 0.62518F, group.Top + group.Height() * 0.28945F, group.Left + group.Width() * 0.62527F, group.Top + group.Height() * 0.28945F);
            bezierPath.LineTo(group.Left + group.Width() * 0.66735F, group.Top + group.Height() * 0.42105F);
            bezierPath.Close();
            // A small rounded shape near the right edge spans y 0.52632 to 0.57895. Its left side
            // is an arc through x 0.92188, and its right tip reaches x 0.96312.
            bezierPath.MoveTo(group.Left + group.Width() * 0.9375F, group.Top + group.Height() * 0.52632F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.93841F, group.Top + group.Height() * 0.52632F, group.Left + group.Width() * 0.93929F, group.Top + group.Height() * 0.52616F, group.Left + group.Width() * 0.94015F, group.Top + group.Height() * 0.52591F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.95072F, group.Top + group.Height() * 0.54107F, group.Left + group.Width() * 0.9584F, group.Top + group.Height() * 0.55878F, group.Left + group.Width() * 0.96312F, group.Top + group.Height() * 0.57895F);
            bezierPath.LineTo(group.Left + group.Width() * 0.9375F, group.Top + group.Height() * 0.57895F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.92889F, group.Top + group.Height() * 0.57895F, group.Left + group.Width() * 0.92188F, group.Top + group.Height() * 0.56714F, group.Left + group.Width() * 0.92188F, group.Top + group.Height() * 0.55263F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.92188F, group.Top + group.Height() * 0.53812F, group.Left + group.Width() * 0.92889F, group.Top + group.Height() * 0.52632F, group.Left + group.Width() * 0.9375F, group.Top + group.Height() * 0.52632F);
            bezierPath.Close();
            // The last and largest subpath is the outer boundary. It starts on the right edge at y
            // 0.60527, crosses the top, goes down the left side, runs along the bottom and comes
            // back up the right. It is the only subpath that reaches all four group edges (x 0 and
            // 1, y 0 and 1), so the filled shape spans the whole group box.
            bezierPath.MoveTo(group.Left + group.Width(), group.Top + group.Height() * 0.60527F);
            bezierPath.CubicTo(group.Left + group.Width(), group.Top + group.Height() * 0.60024F, group.Left + group.Width() * 0.99915F, group.Top + group.Height() * 0.59557F, group.Left + group.Width() * 0.9977F, group.Top + group.Height() * 0.59158F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.99184F, group.Top + group.Height() * 0.54139F, group.Left + group.Width() * 0.97465F, group.Top + group.Height() * 0.49947F, group.Left + group.Width() * 0.94706F, group.Top + group.Height() * 0.46896F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.91952F, group.Top + group.Height() * 0.43851F, group.Left + group.Width() * 0.88188F, group.Top + group.Height() * 0.42105F, group.Left + group.Width() * 0.84375F, group.Top + group.Height() * 0.42105F);
            bezierPath.LineTo(group.Left + group.Width() * 0.70284F, group.Top + group.Height() * 0.42105F);
            bezierPath.LineTo(group.Left + group.Width() * 0.6448F, group.Top + group.Height() * 0.23951F);
            // Between x 0.32813 and 0.57813 the top edge rises into a raised block that reaches y
            // 0. This is the same x span that holds the small rounded rectangle subpath.
            bezierPath.CubicTo(group.Left + group.Width() * 0.63103F, group.Top + group.Height() * 0.19643F, group.Left + group.Width() * 0.60626F, group.Top + group.Height() * 0.16738F, group.Left + group.Width() * 0.57813F, group.Top + group.Height() * 0.15988F);
            bezierPath.LineTo(group.Left + group.Width() * 0.57813F, group.Top + group.Height() * 0.10526F);
            // group.Top is used directly here instead of a Height() fraction, which puts these
            // points exactly on the top edge of the group.
            bezierPath.CubicTo(group.Left + group.Width() * 0.57813F, group.Top + group.Height() * 0.04722F, group.Left + group.Width() * 0.55009F, group.Top, group.Left + group.Width() * 0.51563F, group.Top);
            bezierPath.LineTo(group.Left + group.Width() * 0.39063F, group.Top);
            bezierPath.CubicTo(group.Left + group.Width() * 0.35616F, group.Top, group.Left + group.Width() * 0.32813F, group.Top + group.Height() * 0.04722F, group.Left + group.Width() * 0.32813F, group.Top + group.Height() * 0.10526F);
            bezierPath.LineTo(group.Left + group.Width() * 0.32813F, group.Top + group.Height() * 0.1579F);
            bezierPath.LineTo(group.Left + group.Width() * 0.30839F, group.Top + group.Height() * 0.1579F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.27697F, group.Top + group.Height() * 0.1579F, group.Left + group.Width() * 0.2472F, group.Top + group.Height() * 0.18558F, group.Left + group.Width() * 0.23045F, group.Top + group.Height() * 0.23028F);
            bezierPath.LineTo(group.Left + group.Width() * 0.16346F, group.Top + group.Height() * 0.37037F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.15251F, group.Top + group.Height() * 0.37332F, group.Left + group.Width() * 0.14208F, group.Top + group.Height() * 0.37598F, group.Left + group.Width() * 0.13195F, group.Top + group.Height() * 0.37855F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.09384F, group.Top + group.Height() * 0.38826F, group.Left + group.Width() * 0.06374F, group.Top + group.Height() * 0.39593F, group.Left + group.Width() * 0.04167F, group.Top + group.Height() * 0.41034F);
            // The left side meets x = group.Left at y 0.5 and runs straight down to 0.71053. It
            // then curves into the bottom edge at y 0.8421.
            bezierPath.CubicTo(group.Left + group.Width() * 0.03136F, group.Top + group.Height() * 0.41707F, group.Left, group.Top + group.Height() * 0.43756F, group.Left, group.Top + group.Height() * 0.5F);
            bezierPath.LineTo(group.Left, group.Top + group.Height() * 0.71053F);
            bezierPath.CubicTo(group.Left, group.Top + group.Height() * 0.78308F, group.Left + group.Width() * 0.03504F, group.Top + group.Height() * 0.8421F, group.Left + group.Width() * 0.07812F, group.Top + group.Height() * 0.8421F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.07892F, group.Top + group.Height() * 0.8421F, group.Left + group.Width() * 0.07969F, group.Top + group.Height() * 0.84198F, group.Left + group.Width() * 0.08045F, group.Top + group.Height() * 0.84179F);
            // Along the bottom, the edge dips to y 1 twice. The dips are arcs centred on x 0.19531
            // and 0.80469 that wrap below the two ovals, with a straight run along y 0.8421
            // between them.
            bezierPath.CubicTo(group.Left + group.Width() * 0.09126F, group.Top + group.Height() * 0.93192F, group.Left + group.Width() * 0.13865F, group.Top + group.Height(), group.Left + group.Width() * 0.19531F, group.Top + group.Height());
            bezierPath.CubicTo(group.Left + group.Width() * 0.25191F, group.Top + group.Height(), group.Left + group.Width() * 0.29925F, group.Top + group.Height() * 0.93208F, group.Left + group.Width() * 0.31014F, group.Top + group.Height() * 0.8421F);
            bezierPath.LineTo(group.Left + group.Width() * 0.68986F, group.Top + group.Height() * 0.8421F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.70075F, group.Top + group.Height() * 0.93208F, group.Left + group.Width() * 0.74809F, group.Top + group.Height(), group.Left + group.Width() * 0.80469F, group.Top + group.Height());
            bezierPath.CubicTo(group.Left + group.Width() * 0.86128F, group.Top + group.Height(), group.Left + group.Width() * 0.90863F, group.Top + group.Height() * 0.93208F, group.Left + group.Width() * 0.91952F, group.Top + group.Height() * 0.8421F);
            bezierPath.LineTo(group.Left + group.Width() * 0.98438F, group.Top + group.Height() * 0.8421F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.993F, group.Top + group.Height() * 0.8421F, group.Left + group.Width(), group.Top + group.Height() * 0.83033F, group.Left + group.Width(), group.Top + group.Height() * 0.81579F);
            bezierPath.LineTo(group.Left + group.Width(), group.Top + group.Height() * 0.63158F);
            // Two short curves on the right edge bring the subpath back to its start point at y
            // 0.60527, with a slight inward step near x 0.99944 on the way.
            bezierPath.CubicTo(group.Left + group.Width(), group.Top + group.Height() * 0.62499F, group.Left + group.Width() * 0.99978F, group.Top + group.Height() * 0.61855F, group.Left + group.Width() * 0.99944F, group.Top + group.Height() * 0.61219F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.9998F, group.Top + group.Height() * 0.60998F, group.Left + group.Width(), group.Top + group.Height() * 0.60766F, group.Left + group.Width(), group.Top + group.Height() * 0.60527F);
            bezierPath.Close();
            // After Reset every paint property is back to its default, and only the flag, style
            // and colour set below are changed.
            paint.Reset();
            // Assigning Flags replaces the whole flag set with anti-aliasing alone rather than
            // adding that flag to the existing ones.
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // AppMenuTextColor is cast to Int32, and Color reads it as a packed ARGB value, so its
            // top byte is the alpha channel.
            paint.Color = new Color((Int32)AppMenuTextColor);
            // One DrawPath fills every subpath in a single pass with the same paint, so the whole
            // icon is one colour. Where subpaths overlap, the path's fill type decides which areas
            // end up filled.
            canvas.DrawPath(bezierPath, paint);
        }

        /// <summary>
        /// Follows the same pattern as the method above, with its own cache and proportions: a
        /// group box derived from the frame, one compound path and one fill. A zero-width frame
        /// again gives a zero-width group, because the left edge rounds to frame.Left + Floor(0.5)
        /// and the right to frame.Left + Floor(0.5), both equal to frame.Left.
        /// </summary>
        public static void DrawPaymentOptionsCanvas(Canvas canvas, RectF frame)
        {
            // The Paint, group, rect and path here are taken from CacheForPaymentOptionsCanvas,
            // not from the cache the method above uses.
            var paint = CacheForPaymentOptionsCanvas.Paint;
            var group = CacheForPaymentOptionsCanvas.Group;
            // For a 48 by 48 frame at 0,0: left = Floor(3.99984 + 0.5) = 4, top = Floor(10.17648 -
            // 0.1) + 0.6 = 10.6, right = Floor(44.00016 + 0.5) = 44 and bottom = Floor(37.824 +
            // 0.1) + 0.4 = 37.4. That gives a group 40 wide and 26.8 tall. Unlike the method
            // above, the right edge uses plain nearest rounding, and both top and bottom carry
            // fractional offsets.
            group.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.08333F + 0.5F) + 0, frame.Top + (float)Math.Floor(frame.Height() * 0.21201F - 0.1F) + 0.6F, frame.Left + (float)Math.Floor(frame.Width() * 0.91667F + 0.5F) + 0, frame.Top + (float)Math.Floor(frame.Height() * 0.788F + 0.1F) + 0.4F);
            var bezierRect = CacheForPaymentOptionsCanvas.BezierRect;
            bezierRect.Set(group.Left, group.Top, group.Left + (float)Math.Floor(group.Width() + 0.5F), group.Top + (float)Math.Floor(group.Height() - 0.29F) + 0.79F);
            var bezierPath = CacheForPaymentOptionsCanvas.BezierPath;
            // The path is cleared first, so the six subpaths below replace the previous call's
            // shape instead of extending it.
            bezierPath.Reset();
            // Two short bars with rounded ends sit in the lower right. This one spans x 0.6744 to
            // 0.85104 between y 0.76094 and 0.82451; in the 40 by 26.8 example that is about 7.1
            // units long and 1.7 tall.
            bezierPath.MoveTo(group.Left + group.Width() * 0.85104F, group.Top + group.Height() * 0.79273F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.85104F, group.Top + group.Height() * 0.81042F, group.Left + group.Width() * 0.8414F, group.Top + group.Height() * 0.82451F, group.Left + group.Width() * 0.8293F, group.Top + group.Height() * 0.82451F);
            bezierPath.LineTo(group.Left + group.Width() * 0.69614F, group.Top + group.Height() * 0.82451F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.68404F, group.Top + group.Height() * 0.82451F, group.Left + group.Width() * 0.6744F, group.Top + group.Height() * 0.81042F, group.Left + group.Width() * 0.6744F, group.Top + group.Height() * 0.79273F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.6744F, group.Top + group.Height() * 0.77503F, group.Left + group.Width() * 0.68404F, group.Top + group.Height() * 0.76094F, group.Left + group.Width() * 0.69614F, group.Top + group.Height() * 0.76094F);
            bezierPath.LineTo(group.Left + group.Width() * 0.8293F, group.Top + group.Height() * 0.76094F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.84017F, group.Top + group.Height() * 0.76094F, group.Left + group.Width() * 0.85104F, group.Top + group.Height() * 0.77503F, group.Left + group.Width() * 0.85104F, group.Top + group.Height() * 0.79273F);
            bezierPath.Close();
            // The second bar is longer and sits higher. It starts further left at x 0.5751 and
            // lies between y 0.58758 and 0.65116.
            bezierPath.MoveTo(group.Left + group.Width() * 0.85104F, group.Top + group.Height() * 0.61937F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.85104F, group.Top + group.Height() * 0.63707F, group.Left + group.Width() * 0.8414F, group.Top + group.Height() * 0.65116F, group.Left + group.Width() * 0.8293F, group.Top + group.Height() * 0.65116F);
            bezierPath.LineTo(group.Left + group.Width() * 0.59684F, group.Top + group.Height() * 0.65116F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.58473F, group.Top + group.Height() * 0.65116F, group.Left + group.Width() * 0.5751F, group.Top + group.Height() * 0.63707F, group.Left + group.Width() * 0.5751F, group.Top + group.Height() * 0.61937F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.5751F, group.Top + group.Height() * 0.60167F, group.Left + group.Width() * 0.58473F, group.Top + group.Height() * 0.58758F, group.Left + group.Width() * 0.59684F, group.Top + group.Height() * 0.58758F);
            bezierPath.LineTo(group.Left + group.Width() * 0.82806F, group.Top + group.Height() * 0.58758F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.84017F, group.Top + group.Height() * 0.58578F, group.Left + group.Width() * 0.85104F, group.Top + group.Height() * 0.59987F, group.Left + group.Width() * 0.85104F, group.Top + group.Height() * 0.61937F);
            bezierPath.Close();
            // A panel with rounded lower corners fills the lower area, from x 0.04483 to 0.95516
            // and from y 0.44421 to 0.93429. Its top edge is a straight line.
            bezierPath.MoveTo(group.Left + group.Width() * 0.91885F, group.Top + group.Height() * 0.93429F);
            bezierPath.LineTo(group.Left + group.Width() * 0.08115F, group.Top + group.Height() * 0.93429F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.06176F, group.Top + group.Height() * 0.93429F, group.Left + group.Width() * 0.04483F, group.Top + group.Height() * 0.91136F, group.Left + group.Width() * 0.04483F, group.Top + group.Height() * 0.88121F);
            bezierPath.LineTo(group.Left + group.Width() * 0.04483F, group.Top + group.Height() * 0.44421F);
            bezierPath.LineTo(group.Left + group.Width() * 0.95516F, group.Top + group.Height() * 0.44421F);
            bezierPath.LineTo(group.Left + group.Width() * 0.95516F, group.Top + group.Height() * 0.87957F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.95516F, group.Top + group.Height() * 0.90955F, group.Left + group.Width() * 0.93936F, group.Top + group.Height() * 0.93429F, group.Left + group.Width() * 0.91885F, group.Top + group.Height() * 0.93429F);
            bezierPath.Close();
            // A plain band runs from y 0.28134 to 0.37867 across the same inset width. Its corners
            // are square because it uses only lines.
            bezierPath.MoveTo(group.Left + group.Width() * 0.95516F, group.Top + group.Height() * 0.37867F);
            bezierPath.LineTo(group.Left + group.Width() * 0.04483F, group.Top + group.Height() * 0.37867F);
            bezierPath.LineTo(group.Left + group.Width() * 0.04483F, group.Top + group.Height() * 0.28134F);
            bezierPath.LineTo(group.Left + group.Width() * 0.95516F, group.Top + group.Height() * 0.28134F);
            bezierPath.LineTo(group.Left + group.Width() * 0.95516F, group.Top + group.Height() * 0.37867F);
            bezierPath.Close();
            // A panel with rounded upper corners runs from y 0.06538 to 0.2176. The three inner
            // regions share the inset x range 0.04483 to 0.95516 and are separated by gaps at y
            // 0.2176 to 0.28134 and 0.37867 to 0.44421.
            bezierPath.MoveTo(group.Left + group.Width() * 0.08115F, group.Top + group.Height() * 0.06538F);
            bezierPath.LineTo(group.Left + group.Width() * 0.91885F, group.Top + group.Height() * 0.06538F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.93824F, group.Top + group.Height() * 0.06538F, group.Left + group.Width() * 0.95516F, group.Top + group.Height() * 0.08832F, group.Left + group.Width() * 0.95516F, group.Top + group.Height() * 0.11846F);
            bezierPath.LineTo(group.Left + group.Width() * 0.95516F, group.Top + group.Height() * 0.2176F);
            bezierPath.LineTo(group.Left + group.Width() * 0.04483F, group.Top + group.Height() * 0.2176F);
            bezierPath.LineTo(group.Left + group.Width() * 0.04483F, group.Top + group.Height() * 0.11846F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.04483F, group.Top + group.Height() * 0.09029F, group.Left + group.Width() * 0.06064F, group.Top + group.Height() * 0.06538F, group.Left + group.Width() * 0.08115F, group.Top + group.Height() * 0.06538F);
            bezierPath.Close();
            // The outer rounded rectangle covers the full group from x 0 to 1 and y 0 to 1, with
            // corner curves about 0.08 wide and 0.12 tall, and it encloses all the earlier
            // subpaths. The extra points at y 0.24955 and 0.41242 on the left, and at 0.41226 and
            // 0.24939 on the right, lie on straight vertical edges and do not change the outline.
            bezierPath.MoveTo(group.Left + group.Width() * 0.91885F, group.Top + group.Height() * 0F);
            bezierPath.LineTo(group.Left + group.Width() * 0.08115F, group.Top + group.Height() * 0F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.03631F, group.Top + group.Height() * 0F, group.Left + group.Width() * 0F, group.Top + group.Height() * 0.05309F, group.Left + group.Width() * 0F, group.Top + group.Height() * 0.11863F);
            bezierPath.LineTo(group.Left + group.Width() * 0F, group.Top + group.Height() * 0.24955F);
            bezierPath.LineTo(group.Left + group.Width() * 0F, group.Top + group.Height() * 0.41242F);
            bezierPath.LineTo(group.Left + group.Width() * 0F, group.Top + group.Height() * 0.88137F);
            bezierPath.CubicTo(group.Left + group.Width() * 0F, group.Top + group.Height() * 0.94691F, group.Left + group.Width() * 0.03631F, group.Top + group.Height(), group.Left + group.Width() * 0.08115F, group.Top + group.Height());
            bezierPath.LineTo(group.Left + group.Width() * 0.91885F, group.Top + group.Height());
            bezierPath.CubicTo(group.Left + group.Width() * 0.96368F, group.Top + group.Height(), group.Left + group.Width() * 1F, group.Top + group.Height() * 0.94691F, group.Left + group.Width() * 1F, group.Top + group.Height() * 0.88137F);
            bezierPath.LineTo(group.Left + group.Width() * 1F, group.Top + group.Height() * 0.41226F);
            bezierPath.LineTo(group.Left + group.Width() * 1F, group.Top + group.Height() * 0.24939F);
            bezierPath.LineTo(group.Left + group.Width() * 1F, group.Top + group.Height() * 0.11846F);
            bezierPath.CubicTo(group.Left + group.Width() * 0.99989F, group.Top + group.Height() * 0.05309F, group.Left + group.Width() * 0.96357F, group.Top + group.Height() * 0F, group.Left + group.Width() * 0.91885F, group.Top + group.Height() * 0F);
            bezierPath.Close();
            // As in the method above, the paint is reset, set to anti-aliased fill in the
            // AppMenuTextColor value, and the path is drawn once.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color((Int32)AppMenuTextColor);
            canvas.DrawPath(bezierPath, paint);
        }
    }
}
