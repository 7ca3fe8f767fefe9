/*
 * Fills four vector shapes onto an Android Canvas: a left-pointing arrow, an envelope, a padlock
 * with a keyhole, and a card. Each method derives an inner group rectangle from fixed fractions of
 * the frame it is given, nudging each edge by less than half a unit. It then traces one or more
 * paths whose points are the group's left and top plus fractions of its width and height, so the
 * shape scales with the frame. The Paint, RectF and Path objects come from a per-method CacheFor…
 * holder and are reset and refilled on each call rather than allocated, so repeated calls for one
 * shape reuse the same objects. The arrow and the card take their colour from an int argument,
 * while the envelope and the padlock use AppBlackColor. No method calls another, so they can be
 * used in any order.
 */
using System;
using Android.Graphics;
using Android.Graphics.Drawables;

namespace com.altevan.altevan
{ 
    public partial class AlteVanStyle
    { 
        #pragma warning disable 1591, 0168, 0219

        /// <summary>
        /// Fills an arrow pointing left, a horizontal bar ending in an arrowhead at the group's
        /// left edge, in backImageColor. Width and height scale separately, so a frame that is not
        /// in the expected proportions stretches the arrow.
        /// </summary>
        static public void DrawBackButtonCanvas(Canvas canvas, RectF frame, int backImageColor)
        {
            // The paint and the group rectangle come from CacheForBackButtonCanvas and keep
            // whatever state the last call left. Before they are used, group.Set overwrites all
            // four coordinates and paint.Reset clears the paint.
            Paint paint = CacheForBackButtonCanvas.Paint;
            RectF group = CacheForBackButtonCanvas.Group2;
            // Each edge is floor(frame size × fraction + a) + b, with a + b = 0.5, so it lands
            // within half a unit of the exact fractional position. For a 100×100 frame at (0,0):
            // left = floor(8.433 + 0.2) + 0.3 = 8.3, top = floor(20.31 − 0.43) + 0.93 = 19.93,
            // right = floor(91.767 + 0.2) + 0.3 = 91.3 and bottom = floor(79.48 + 0.06) + 0.44 =
            // 79.44. That gives a group 83 wide and 59.51 high.
            group.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.08433f + 0.2F) + 0.3f, frame.Top + (float)Math.Floor(frame.Height() * 0.2031f - 0.43F) + 0.93f, frame.Left + (float)Math.Floor(frame.Width() * 0.91767f + 0.2F) + 0.3f, frame.Top + (float)Math.Floor(frame.Height() * 0.7948f + 0.06F) + 0.44f);
            CacheForBackButtonCanvas.BezierRect.Set(group.Left, group.Top, group.Left + (float)Math.Floor(group.Width() + 0.5f), group.Top + (float)Math.Floor(group.Height() - 0.01F) + 0.51f);
            Android.Graphics.Path bezierPath = CacheForBackButtonCanvas.BezierPath;
            // The cached path is emptied before retracing; without this the new segments would be
            // appended to the contour from the previous call and both would be filled.
            bezierPath.Reset();
            // With the 100×100 example the start is (8.3 + 83 × 0.1588, 19.93 + 59.51 × 0.43248) ≈
            // (21.48, 45.67). With a zero-size frame both x edges land at frame.Left + 0.3, so
            // every x coordinate is the same and the fill covers no area.
            bezierPath.MoveTo(group.Left + group.Width() * 0.1588f, group.Top + group.Height() * 0.43248f);
            // The first two cubics have all their control points at y = 0.43248, so together they
            // form a straight top edge for the bar, running right to x = 0.9496.
            bezierPath.CubicTo(group.Left + group.Width() * 0.1608f, group.Top + group.Height() * 0.43248f, group.Left + group.Width() * 0.1624f, group.Top + group.Height() * 0.43248f, group.Left + group.Width() * 0.164f, group.Top + group.Height() * 0.43248f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.426f, group.Top + group.Height() * 0.43248f, group.Left + group.Width() * 0.6876f, group.Top + group.Height() * 0.43248f, group.Left + group.Width() * 0.9496f, group.Top + group.Height() * 0.43248f);
            // These segments round off the bar's right end, going from y 0.43248 down to 0.56769
            // and reaching x = 1 at the far right.
            bezierPath.CubicTo(group.Left + group.Width() * 0.9592f, group.Top + group.Height() * 0.43248f, group.Left + group.Width() * 0.968f, group.Top + group.Height() * 0.43473f, group.Left + group.Width() * 0.9764f, group.Top + group.Height() * 0.44206f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.9892f, group.Top + group.Height() * 0.45276f, group.Left + group.Width() * 0.9964f, group.Top + group.Height() * 0.4691f, group.Left + group.Width() * 0.9992f, group.Top + group.Height() * 0.48938f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.9992f, group.Top + group.Height() * 0.49051f, group.Left + group.Width() * 0.9996f, group.Top + group.Height() * 0.49163f, group.Left + group.Width() * 1f, group.Top + group.Height() * 0.49276f);
            bezierPath.CubicTo(group.Left + group.Width() * 1f, group.Top + group.Height() * 0.49783f, group.Left + group.Width() * 1f, group.Top + group.Height() * 0.50234f, group.Left + group.Width() * 1f, group.Top + group.Height() * 0.50741f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.998f, group.Top + group.Height() * 0.51586f, group.Left + group.Width() * 0.9968f, group.Top + group.Height() * 0.52487f, group.Left + group.Width() * 0.994f, group.Top + group.Height() * 0.53219f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.9856f, group.Top + group.Height() * 0.55473f, group.Left + group.Width() * 0.9716f, group.Top + group.Height() * 0.56656f, group.Left + group.Width() * 0.9536f, group.Top + group.Height() * 0.56769f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.9524f, group.Top + group.Height() * 0.56769f, group.Left + group.Width() * 0.9508f, group.Top + group.Height() * 0.56769f, group.Left + group.Width() * 0.9496f, group.Top + group.Height() * 0.56769f);
            // The bottom edge of the bar runs back left to about x = 0.159, where the lower side
            // of the arrowhead begins.
            bezierPath.CubicTo(group.Left + group.Width() * 0.6876f, group.Top + group.Height() * 0.56769f, group.Left + group.Width() * 0.426f, group.Top + group.Height() * 0.56769f, group.Left + group.Width() * 0.164f, group.Top + group.Height() * 0.56769f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.1628f, group.Top + group.Height() * 0.56769f, group.Left + group.Width() * 0.1612f, group.Top + group.Height() * 0.56769f, group.Left + group.Width() * 0.1592f, group.Top + group.Height() * 0.56769f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.16f, group.Top + group.Height() * 0.56938f, group.Left + group.Width() * 0.1608f, group.Top + group.Height() * 0.5705f, group.Left + group.Width() * 0.1612f, group.Top + group.Height() * 0.57107f);
            // The lower diagonal of the arrowhead runs down and to the right toward the group's
            // bottom edge, then turns through a rounded end before heading back toward the point.
            bezierPath.CubicTo(group.Left + group.Width() * 0.2324f, group.Top + group.Height() * 0.67472f, group.Left + group.Width() * 0.304f, group.Top + group.Height() * 0.77838f, group.Left + group.Width() * 0.3752f, group.Top + group.Height() * 0.8826f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.3872f, group.Top + group.Height() * 0.90006f, group.Left + group.Width() * 0.3924f, group.Top + group.Height() * 0.92091f, group.Left + group.Width() * 0.3896f, group.Top + group.Height() * 0.94513f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.386f, group.Top + group.Height() * 0.97442f, group.Left + group.Width() * 0.3688f, group.Top + group.Height() * 0.99752f, group.Left + group.Width() * 0.348f, group.Top + group.Height() * 0.99977f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.3324f, group.Top + group.Height() * 1.00146f, group.Left + group.Width() * 0.32f, group.Top + group.Height() * 0.99358f, group.Left + group.Width() * 0.3096f, group.Top + group.Height() * 0.97837f);
            // The edge runs back up to the arrow's point, which sits on the group's left edge at x
            // = 0, y ≈ 0.5, and the upper diagonal starts from there.
            bezierPath.CubicTo(group.Left + group.Width() * 0.272f, group.Top + group.Height() * 0.92372f, group.Left + group.Width() * 0.2348f, group.Top + group.Height() * 0.86964f, group.Left + group.Width() * 0.1972f, group.Top + group.Height() * 0.815f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.1364f, group.Top + group.Height() * 0.72655f, group.Left + group.Width() * 0.0756f, group.Top + group.Height() * 0.6381f, group.Left + group.Width() * 0.0148f, group.Top + group.Height() * 0.54966f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.0052f, group.Top + group.Height() * 0.53557f, group.Left + group.Width() * 0f, group.Top + group.Height() * 0.51867f, group.Left + group.Width() * 0f, group.Top + group.Height() * 0.49952f);
            bezierPath.CubicTo(group.Left + group.Width() * 0f, group.Top + group.Height() * 0.48037f, group.Left + group.Width() * 0.0056f, group.Top + group.Height() * 0.46403f, group.Left + group.Width() * 0.0152f, group.Top + group.Height() * 0.44995f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.0576f, group.Top + group.Height() * 0.38854f, group.Left + group.Width() * 0.1f, group.Top + group.Height() * 0.32657f, group.Left + group.Width() * 0.1424f, group.Top + group.Height() * 0.2646f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.198f, group.Top + group.Height() * 0.18404f, group.Left + group.Width() * 0.2532f, group.Top + group.Height() * 0.10348f, group.Left + group.Width() * 0.3088f, group.Top + group.Height() * 0.02293f);
            // Some control points use fractions just outside 0 to 1 (−0.00299 here, 1.00146
            // earlier), so the curve can reach a tiny distance beyond the group rectangle.
            bezierPath.CubicTo(group.Left + group.Width() * 0.3208f, group.Top + group.Height() * 0.00546f, group.Left + group.Width() * 0.3348f, group.Top + group.Height() * -0.00299f, group.Left + group.Width() * 0.3516f, group.Top + group.Height() * 0.00096f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.3624f, group.Top + group.Height() * 0.00377f, group.Left + group.Width() * 0.3712f, group.Top + group.Height() * 0.0111f, group.Left + group.Width() * 0.3784f, group.Top + group.Height() * 0.02236f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.3884f, group.Top + group.Height() * 0.0387f, group.Left + group.Width() * 0.3916f, group.Top + group.Height() * 0.05785f, group.Left + group.Width() * 0.3896f, group.Top + group.Height() * 0.07926f);
            // The contour ends without Close. A filled path is treated as closed, so a straight
            // edge from here back to the start at (0.1588, 0.43248) completes the upper side of
            // the arrowhead where it meets the bar.
            bezierPath.CubicTo(group.Left + group.Width() * 0.388f, group.Top + group.Height() * 0.09391f, group.Left + group.Width() * 0.3828f, group.Top + group.Height() * 0.1063f, group.Left + group.Width() * 0.3756f, group.Top + group.Height() * 0.11701f);
            // The cached paint is reset to its defaults and then given only anti-aliasing and fill
            // style, so no stroke or other setting from an earlier use carries into this fill.
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // backImageColor is an int, and it is cast through ColorWrapper to Android's Color
            // type before it is assigned.
            paint.Color = (Color)(ColorWrapper)backImageColor;
            // DrawPath applies the canvas's current matrix and clip, so a caller can also move or
            // scale the shape by transforming the canvas rather than by changing frame.
            canvas.DrawPath(bezierPath, paint);
        }
        /// <summary>
        /// Fills an envelope outline in AppBlackColor: a rounded rectangle with four regions cut
        /// out, leaving the border and the flap's diagonal lines. Unlike the arrow and card methods
        /// it takes no colour argument.
        /// </summary>
        static public void DrawEmailIcon(Canvas canvas, RectF frame)
        {
            Paint paint = CacheForEmailIcon.Paint;
            RectF group = CacheForEmailIcon.Group;
            // Uses the same snapping rule, with a + b = 0.5 on each edge. For a 48×48 frame at
            // (0,0): left = floor(3.99984 + 0.5) = 4, top = floor(8.79456 − 0.47) + 0.97 = 8.97,
            // right = floor(44.00016 + 0.5) = 44 and bottom = floor(39.20832 + 0.45) + 0.05 =
            // 39.05. The group is therefore 40 × 30.08, and the x edges, whose b is 0, land on
            // whole units.
            group.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.08333f + 0.5F) + 0f, frame.Top + (float)Math.Floor(frame.Height() * 0.18322f - 0.47F) + 0.97f, frame.Left + (float)Math.Floor(frame.Width() * 0.91667f + 0.5F) + 0f, frame.Top + (float)Math.Floor(frame.Height() * 0.81684f + 0.45F) + 0.05f);
            CacheForEmailIcon.BezierRect.Set(group.Left, group.Top, group.Left + (float)Math.Floor(group.Width() + 0.5f), group.Top + (float)Math.Floor(group.Height() + 0.41F) + 0.09f);
            // The path is reset for the same reason as the arrow's. The email, password and card
            // methods each read from their own CacheFor… holder.
            Android.Graphics.Path bezierPath = CacheForEmailIcon.BezierPath;
            bezierPath.Reset();
            // The first cut-out is the flap region, running from the inner top edge at y = 0.08334
            // down to a point at (0.5, 0.61625). The band kept filled between it and the border
            // draws the upper V.
            bezierPath.MoveTo(group.Left + group.Width() * 0.9375f, group.Top + group.Height() * 0.21817f);
            bezierPath.LineTo(group.Left + group.Width() * 0.93619f, group.Top + group.Height() * 0.21567f);
            bezierPath.LineTo(group.Left + group.Width() * 0.5f, group.Top + group.Height() * 0.61625f);
            bezierPath.LineTo(group.Left + group.Width() * 0.0625f, group.Top + group.Height() * 0.21975f);
            bezierPath.LineTo(group.Left + group.Width() * 0.0625f, group.Top + group.Height() * 0.08334f);
            bezierPath.LineTo(group.Left + group.Width() * 0.9375f, group.Top + group.Height() * 0.08334f);
            bezierPath.LineTo(group.Left + group.Width() * 0.9375f, group.Top + group.Height() * 0.21817f);
            bezierPath.Close();
            // This is the right-hand triangular cut-out, between the flap and the lower cut-out,
            // with its inner point at (0.69662, 0.53658).
            bezierPath.MoveTo(group.Left + group.Width() * 0.9375f, group.Top + group.Height() * 0.85775f);
            bezierPath.LineTo(group.Left + group.Width() * 0.69662f, group.Top + group.Height() * 0.53658f);
            bezierPath.LineTo(group.Left + group.Width() * 0.9375f, group.Top + group.Height() * 0.31567f);
            bezierPath.LineTo(group.Left + group.Width() * 0.9375f, group.Top + group.Height() * 0.85775f);
            bezierPath.Close();
            // The lower cut-out peaks at (0.50012, 0.71709). The filled bands left between it, the
            // flap and the side triangles form the envelope's inner diagonal lines.
            bezierPath.MoveTo(group.Left + group.Width() * 0.10669f, group.Top + group.Height() * 0.91667f);
            bezierPath.LineTo(group.Left + group.Width() * 0.355f, group.Top + group.Height() * 0.58559f);
            bezierPath.LineTo(group.Left + group.Width() * 0.50012f, group.Top + group.Height() * 0.71709f);
            bezierPath.LineTo(group.Left + group.Width() * 0.64444f, group.Top + group.Height() * 0.58458f);
            bezierPath.LineTo(group.Left + group.Width() * 0.89331f, group.Top + group.Height() * 0.91659f);
            bezierPath.LineTo(group.Left + group.Width() * 0.10669f, group.Top + group.Height() * 0.91667f);
            bezierPath.Close();
            // This is the left-hand triangular cut-out, almost a mirror of the right one about x =
            // 0.5.
            bezierPath.MoveTo(group.Left + group.Width() * 0.0625f, group.Top + group.Height() * 0.32042f);
            bezierPath.LineTo(group.Left + group.Width() * 0.30237f, group.Top + group.Height() * 0.53784f);
            bezierPath.LineTo(group.Left + group.Width() * 0.0625f, group.Top + group.Height() * 0.85775f);
            bezierPath.LineTo(group.Left + group.Width() * 0.0625f, group.Top + group.Height() * 0.32042f);
            bezierPath.Close();
            // The outer rounded rectangle covers the whole group. It is traced in the opposite
            // rotational direction to all four cut-outs, and each cut-out lies inside it, so the
            // cut-outs stay empty under both the winding and the even-odd fill rule. Under winding
            // fill, reversing the point order of a cut-out would fill it back in.
            bezierPath.MoveTo(group.Left + group.Width() * 0.9375f, group.Top + group.Height() * 0f);
            bezierPath.LineTo(group.Left + group.Width() * 0.0625f, group.Top + group.Height() * 0f);
            // Each corner is a single cubic spanning 0.0625 of the width and 0.08334 of the
            // height, so the corners are elliptical unless the group's proportions match those
            // fractions.
            bezierPath.CubicTo(group.Left + group.Width() * 0.028f, group.Top + group.Height() * 0f, group.Left + group.Width() * 0f, group.Top + group.Height() * 0.03734f, group.Left + group.Width() * 0f, group.Top + group.Height() * 0.08334f);
            bezierPath.LineTo(group.Left + group.Width() * 0f, group.Top + group.Height() * 0.91667f);
            bezierPath.CubicTo(group.Left + group.Width() * 0f, group.Top + group.Height() * 0.96267f, group.Left + group.Width() * 0.028f, group.Top + group.Height() * 1f, group.Left + group.Width() * 0.0625f, group.Top + group.Height() * 1f);
            bezierPath.LineTo(group.Left + group.Width() * 0.9375f, group.Top + group.Height() * 1f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.972f, group.Top + group.Height() * 1f, group.Left + group.Width() * 1f, group.Top + group.Height() * 0.96267f, group.Left + group.Width() * 1f, group.Top + group.Height() * 0.91667f);
            bezierPath.LineTo(group.Left + group.Width() * 1f, group.Top + group.Height() * 0.08334f);
            bezierPath.CubicTo(group.Left + group.Width() * 1f, group.Top + group.Height() * 0.03734f, group.Left + group.Width() * 0.972f, group.Top + group.Height() * 0f, group.Left + group.Width() * 0.9375f, group.Top + group.Height() * 0f);
            bezierPath.Close();
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // The fill colour is the AppBlackColor member, converted through ColorWrapper in the
            // same way as the int arguments of the other methods.
            paint.Color = (Color)(ColorWrapper)AppBlackColor;
            canvas.DrawPath(bezierPath, paint);
        }
        /// <summary>
        /// Fills a padlock in AppBlackColor with two separate paths: first the outline of the
        /// shackle and body with both interiors hollow, then a solid keyhole placed inside the
        /// hollow body.
        /// </summary>
        static public void DrawPasswordIcon(Canvas canvas, RectF frame)
        {
            Paint paint = CacheForPasswordIcon.Paint;
            RectF printGroup = CacheForPasswordIcon.PrintGroup;
            // The x edges use a = 0 and b = 0.5, so they always end in .5, while the y edges use a
            // = 0.5 and b = 0, so they are whole units. For a 48×48 frame at (0,0): left =
            // floor(9.03984) + 0.5 = 9.5, top = floor(3.99984 + 0.5) = 4, right = floor(38.96016)
            // + 0.5 = 38.5 and bottom = floor(44.00016 + 0.5) = 44, giving a 29 × 40 group.
            printGroup.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.18833f + 0f) + 0.5f, frame.Top + (float)Math.Floor(frame.Height() * 0.08333f + 0.5F) + 0f, frame.Left + (float)Math.Floor(frame.Width() * 0.81167f - 0f) + 0.5f, frame.Top + (float)Math.Floor(frame.Height() * 0.91667f + 0.5F) + 0f);
            CacheForPasswordIcon.BezierRect.Set(printGroup.Left, printGroup.Top, printGroup.Left + (float)Math.Floor(printGroup.Width() + 0.5f) + 0f, printGroup.Top + (float)Math.Floor(printGroup.Height() + 0.5f));
            Android.Graphics.Path bezierPath = CacheForPasswordIcon.BezierPath;
            bezierPath.Reset();
            // The first contour is the inside of the lock body, from y 0.41363 to 0.92743 with
            // rounded bottom corners. The outer outline traced later leaves it empty.
            bezierPath.MoveTo(printGroup.Left + printGroup.Width() * 0.90382f, printGroup.Top + printGroup.Height() * 0.73176f);
            bezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.90382f, printGroup.Top + printGroup.Height() * 0.83965f, printGroup.Left + printGroup.Width() * 0.78748f, printGroup.Top + printGroup.Height() * 0.92743f, printGroup.Left + printGroup.Width() * 0.64449f, printGroup.Top + printGroup.Height() * 0.92743f);
            bezierPath.LineTo(printGroup.Left + printGroup.Width() * 0.35552f, printGroup.Top + printGroup.Height() * 0.92743f);
            bezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.21252f, printGroup.Top + printGroup.Height() * 0.92743f, printGroup.Left + printGroup.Width() * 0.09619f, printGroup.Top + printGroup.Height() * 0.83965f, printGroup.Left + printGroup.Width() * 0.09619f, printGroup.Top + printGroup.Height() * 0.73176f);
            bezierPath.LineTo(printGroup.Left + printGroup.Width() * 0.09619f, printGroup.Top + printGroup.Height() * 0.41363f);
            bezierPath.LineTo(printGroup.Left + printGroup.Width() * 0.90382f, printGroup.Top + printGroup.Height() * 0.41363f);
            bezierPath.LineTo(printGroup.Left + printGroup.Width() * 0.90382f, printGroup.Top + printGroup.Height() * 0.73176f);
            bezierPath.Close();
            // The second contour is the opening under the shackle's arch, between y 0.07257 and
            // 0.34106, and it is also left empty.
            bezierPath.MoveTo(printGroup.Left + printGroup.Width() * 0.23868f, printGroup.Top + printGroup.Height() * 0.1935f);
            bezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.23868f, printGroup.Top + printGroup.Height() * 0.12682f, printGroup.Left + printGroup.Width() * 0.31058f, printGroup.Top + printGroup.Height() * 0.07257f, printGroup.Left + printGroup.Width() * 0.39896f, printGroup.Top + printGroup.Height() * 0.07257f);
            bezierPath.LineTo(printGroup.Left + printGroup.Width() * 0.60105f, printGroup.Top + printGroup.Height() * 0.07257f);
            bezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.68943f, printGroup.Top + printGroup.Height() * 0.07257f, printGroup.Left + printGroup.Width() * 0.76132f, printGroup.Top + printGroup.Height() * 0.12682f, printGroup.Left + printGroup.Width() * 0.76132f, printGroup.Top + printGroup.Height() * 0.1935f);
            bezierPath.LineTo(printGroup.Left + printGroup.Width() * 0.76132f, printGroup.Top + printGroup.Height() * 0.34106f);
            bezierPath.LineTo(printGroup.Left + printGroup.Width() * 0.23868f, printGroup.Top + printGroup.Height() * 0.34106f);
            bezierPath.LineTo(printGroup.Left + printGroup.Width() * 0.23868f, printGroup.Top + printGroup.Height() * 0.1935f);
            bezierPath.Close();
            // The third contour is the outer outline of shackle and body together. The shackle's
            // legs come down to y 0.34106, where the outline steps out to the full width of the
            // body. It runs the opposite way round to the two contours above, which lie inside it,
            // so under either fill rule they come out hollow. That leaves walls about 0.096 of the
            // group width thick on each side.
            bezierPath.MoveTo(printGroup.Left + printGroup.Width() * 0.95191f, printGroup.Top + printGroup.Height() * 0.34106f);
            bezierPath.LineTo(printGroup.Left + printGroup.Width() * 0.8575f, printGroup.Top + printGroup.Height() * 0.34106f);
            bezierPath.LineTo(printGroup.Left + printGroup.Width() * 0.8575f, printGroup.Top + printGroup.Height() * 0.1935f);
            bezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.8575f, printGroup.Top + printGroup.Height() * 0.0868f, printGroup.Left + printGroup.Width() * 0.74246f, printGroup.Top + printGroup.Height() * 0f, printGroup.Left + printGroup.Width() * 0.60104f, printGroup.Top + printGroup.Height() * 0f);
            bezierPath.LineTo(printGroup.Left + printGroup.Width() * 0.39896f, printGroup.Top + printGroup.Height() * 0f);
            bezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.25754f, printGroup.Top + printGroup.Height() * 0f, printGroup.Left + printGroup.Width() * 0.1425f, printGroup.Top + printGroup.Height() * 0.0868f, printGroup.Left + printGroup.Width() * 0.1425f, printGroup.Top + printGroup.Height() * 0.1935f);
            bezierPath.LineTo(printGroup.Left + printGroup.Width() * 0.1425f, printGroup.Top + printGroup.Height() * 0.34106f);
            bezierPath.LineTo(printGroup.Left + printGroup.Width() * 0.04809f, printGroup.Top + printGroup.Height() * 0.34106f);
            bezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.02153f, printGroup.Top + printGroup.Height() * 0.34106f, printGroup.Left + printGroup.Width() * 0f, printGroup.Top + printGroup.Height() * 0.3573f, printGroup.Left + printGroup.Width() * 0f, printGroup.Top + printGroup.Height() * 0.37734f);
            bezierPath.LineTo(printGroup.Left + printGroup.Width() * 0f, printGroup.Top + printGroup.Height() * 0.73176f);
            bezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0f, printGroup.Top + printGroup.Height() * 0.87967f, printGroup.Left + printGroup.Width() * 0.15948f, printGroup.Top + printGroup.Height() * 1f, printGroup.Left + printGroup.Width() * 0.35551f, printGroup.Top + printGroup.Height() * 1f);
            bezierPath.LineTo(printGroup.Left + printGroup.Width() * 0.64448f, printGroup.Top + printGroup.Height() * 1f);
            bezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.84051f, printGroup.Top + printGroup.Height() * 1f, printGroup.Left + printGroup.Width() * 1f, printGroup.Top + printGroup.Height() * 0.87967f, printGroup.Left + printGroup.Width() * 1f, printGroup.Top + printGroup.Height() * 0.73176f);
            bezierPath.LineTo(printGroup.Left + printGroup.Width() * 1f, printGroup.Top + printGroup.Height() * 0.37734f);
            bezierPath.CubicTo(printGroup.Left + printGroup.Width() * 1f, printGroup.Top + printGroup.Height() * 0.3573f, printGroup.Left + printGroup.Width() * 0.97847f, printGroup.Top + printGroup.Height() * 0.34106f, printGroup.Left + printGroup.Width() * 0.95191f, printGroup.Top + printGroup.Height() * 0.34106f);
            bezierPath.Close();
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)AppBlackColor;
            // The outline is filled first, and the keyhole is filled afterwards as a separate path
            // inside the hollow body.
            canvas.DrawPath(bezierPath, paint);
            RectF bezier2Rect = CacheForPasswordIcon.Bezier2Rect;
            bezier2Rect.Set(printGroup.Left + (float)Math.Floor(printGroup.Width() * 0.44277f - 0.3F) + 0.8f, printGroup.Top + (float)Math.Floor(printGroup.Height() * 0.64586f + 0.04F) + 0.46f, printGroup.Left + (float)Math.Floor(printGroup.Width() * 0.55723f + 0.3F) + 0.2f, printGroup.Top + (float)Math.Floor(printGroup.Height() * 0.84325f - 0.31F) + 0.81f);
            Android.Graphics.Path bezier2Path = CacheForPasswordIcon.Bezier2Path;
            // The second cached path is reset on its own, since it holds a different contour from
            // bezierPath.
            bezier2Path.Reset();
            // The keyhole is a rounded head centred near (0.5, 0.68) narrowing into a stem that
            // ends in a rounded bottom at y 0.84325. All of it lies within the hollow body (y
            // 0.41363 to 0.92743), so it shows as a solid shape in the empty area.
            bezier2Path.MoveTo(printGroup.Left + printGroup.Width() * 0.5f, printGroup.Top + printGroup.Height() * 0.84325f);
            bezier2Path.CubicTo(printGroup.Left + printGroup.Width() * 0.52656f, printGroup.Top + printGroup.Height() * 0.84325f, printGroup.Left + printGroup.Width() * 0.54809f, printGroup.Top + printGroup.Height() * 0.827f, printGroup.Left + printGroup.Width() * 0.54809f, printGroup.Top + printGroup.Height() * 0.80696f);
            bezier2Path.LineTo(printGroup.Left + printGroup.Width() * 0.54809f, printGroup.Top + printGroup.Height() * 0.70336f);
            bezier2Path.CubicTo(printGroup.Left + printGroup.Width() * 0.55381f, printGroup.Top + printGroup.Height() * 0.69739f, printGroup.Left + printGroup.Width() * 0.55723f, printGroup.Top + printGroup.Height() * 0.69008f, printGroup.Left + printGroup.Width() * 0.55723f, printGroup.Top + printGroup.Height() * 0.68214f);
            bezier2Path.CubicTo(printGroup.Left + printGroup.Width() * 0.55723f, printGroup.Top + printGroup.Height() * 0.6621f, printGroup.Left + printGroup.Width() * 0.5357f, printGroup.Top + printGroup.Height() * 0.64586f, printGroup.Left + printGroup.Width() * 0.50914f, printGroup.Top + printGroup.Height() * 0.64586f);
            bezier2Path.LineTo(printGroup.Left + printGroup.Width() * 0.49086f, printGroup.Top + printGroup.Height() * 0.64586f);
            bezier2Path.CubicTo(printGroup.Left + printGroup.Width() * 0.46431f, printGroup.Top + printGroup.Height() * 0.64586f, printGroup.Left + printGroup.Width() * 0.44277f, printGroup.Top + printGroup.Height() * 0.6621f, printGroup.Left + printGroup.Width() * 0.44277f, printGroup.Top + printGroup.Height() * 0.68214f);
            bezier2Path.CubicTo(printGroup.Left + printGroup.Width() * 0.44277f, printGroup.Top + printGroup.Height() * 0.69007f, printGroup.Left + printGroup.Width() * 0.44618f, printGroup.Top + printGroup.Height() * 0.69739f, printGroup.Left + printGroup.Width() * 0.45191f, printGroup.Top + printGroup.Height() * 0.70336f);
            bezier2Path.LineTo(printGroup.Left + printGroup.Width() * 0.45191f, printGroup.Top + printGroup.Height() * 0.80696f);
            bezier2Path.CubicTo(printGroup.Left + printGroup.Width() * 0.45191f, printGroup.Top + printGroup.Height() * 0.827f, printGroup.Left + printGroup.Width() * 0.47344f, printGroup.Top + printGroup.Height() * 0.84325f, printGroup.Left + printGroup.Width() * 0.5f, printGroup.Top + printGroup.Height() * 0.84325f);
            bezier2Path.Close();
            // The paint is reset and configured again before the second fill, so the keyhole's
            // settings do not depend on anything the first DrawPath left on the shared paint.
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)AppBlackColor;
            canvas.DrawPath(bezier2Path, paint);
        }
        /// <summary>
        /// Fills a card shape in cardColor: a rounded rectangle with three horizontal openings,
        /// plus two rounded bars drawn as solid shapes inside the lowest opening.
        /// </summary>
        static public void DrawCardIcon(Canvas canvas, RectF frame, int cardColor)
        {
            Paint paint = CacheForCardIcon.Paint;
            RectF group = CacheForCardIcon.Group;
            // For a 48×48 frame at (0,0): left = floor(3.99984 + 0.5) = 4, top = floor(10.10976 +
            // 0.31) + 0.19 = 10.19, right = floor(44.00016 + 0.5) = 44 and bottom = floor(37.89072
            // − 0.32) + 0.82 = 37.82. The group is 40 × 27.63, and each edge again keeps a + b =
            // 0.5.
            group.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.08333f + 0.5F) + 0f, frame.Top + (float)Math.Floor(frame.Height() * 0.21062f + 0.31F) + 0.19f, frame.Left + (float)Math.Floor(frame.Width() * 0.91667f + 0.5F) + 0f, frame.Top + (float)Math.Floor(frame.Height() * 0.78939f - 0.32F) + 0.82f);
            CacheForCardIcon.BezierRect.Set(group.Left, group.Top, group.Left + (float)Math.Floor(group.Width() + 0.5f), group.Top + (float)Math.Floor(group.Height() - 0.13F) + 0.63f);
            Android.Graphics.Path bezierPath = CacheForCardIcon.BezierPath;
            bezierPath.Reset();
            // The first two contours are rounded bars, one at y 0.76094 to 0.82451 (x 0.6744 to
            // 0.85104) and one at y 0.58758 to 0.65115 (x 0.57509 to 0.85104), so the upper bar
            // reaches further left. Each bar's ends are cubics spanning its height, which rounds
            // them.
            bezierPath.MoveTo(group.Left + group.Width() * 0.85104f, group.Top + group.Height() * 0.79273f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.85104f, group.Top + group.Height() * 0.81042f, group.Left + group.Width() * 0.8414f, group.Top + group.Height() * 0.82451f, group.Left + group.Width() * 0.8293f, group.Top + group.Height() * 0.82451f);
            bezierPath.LineTo(group.Left + group.Width() * 0.69614f, group.Top + group.Height() * 0.82451f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.68404f, group.Top + group.Height() * 0.82451f, group.Left + group.Width() * 0.6744f, group.Top + group.Height() * 0.81042f, group.Left + group.Width() * 0.6744f, group.Top + group.Height() * 0.79273f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.6744f, group.Top + group.Height() * 0.77503f, group.Left + group.Width() * 0.68404f, group.Top + group.Height() * 0.76094f, group.Left + group.Width() * 0.69614f, group.Top + group.Height() * 0.76094f);
            bezierPath.LineTo(group.Left + group.Width() * 0.8293f, group.Top + group.Height() * 0.76094f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.84017f, group.Top + group.Height() * 0.76094f, group.Left + group.Width() * 0.85104f, group.Top + group.Height() * 0.77503f, group.Left + group.Width() * 0.85104f, group.Top + group.Height() * 0.79273f);
            bezierPath.Close();
            bezierPath.MoveTo(group.Left + group.Width() * 0.85104f, group.Top + group.Height() * 0.61937f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.85104f, group.Top + group.Height() * 0.63707f, group.Left + group.Width() * 0.8414f, group.Top + group.Height() * 0.65115f, group.Left + group.Width() * 0.8293f, group.Top + group.Height() * 0.65115f);
            bezierPath.LineTo(group.Left + group.Width() * 0.59684f, group.Top + group.Height() * 0.65115f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.58473f, group.Top + group.Height() * 0.65115f, group.Left + group.Width() * 0.57509f, group.Top + group.Height() * 0.63707f, group.Left + group.Width() * 0.57509f, group.Top + group.Height() * 0.61937f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.57509f, group.Top + group.Height() * 0.60167f, group.Left + group.Width() * 0.58473f, group.Top + group.Height() * 0.58758f, group.Left + group.Width() * 0.59684f, group.Top + group.Height() * 0.58758f);
            bezierPath.LineTo(group.Left + group.Width() * 0.82806f, group.Top + group.Height() * 0.58758f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.84017f, group.Top + group.Height() * 0.58578f, group.Left + group.Width() * 0.85104f, group.Top + group.Height() * 0.59987f, group.Left + group.Width() * 0.85104f, group.Top + group.Height() * 0.61937f);
            bezierPath.Close();
            // The lower opening runs from y 0.44421 to 0.9343 with rounded bottom corners, and
            // both bars above lie inside it.
            bezierPath.MoveTo(group.Left + group.Width() * 0.91885f, group.Top + group.Height() * 0.9343f);
            bezierPath.LineTo(group.Left + group.Width() * 0.08115f, group.Top + group.Height() * 0.9343f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.06176f, group.Top + group.Height() * 0.9343f, group.Left + group.Width() * 0.04483f, group.Top + group.Height() * 0.91136f, group.Left + group.Width() * 0.04483f, group.Top + group.Height() * 0.88121f);
            bezierPath.LineTo(group.Left + group.Width() * 0.04483f, group.Top + group.Height() * 0.44421f);
            bezierPath.LineTo(group.Left + group.Width() * 0.95516f, group.Top + group.Height() * 0.44421f);
            bezierPath.LineTo(group.Left + group.Width() * 0.95516f, group.Top + group.Height() * 0.87957f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.95516f, group.Top + group.Height() * 0.90955f, group.Left + group.Width() * 0.93936f, group.Top + group.Height() * 0.9343f, group.Left + group.Width() * 0.91885f, group.Top + group.Height() * 0.9343f);
            bezierPath.Close();
            // The middle opening is a plain rectangle from y 0.28134 to 0.37867. The filled bands
            // left above and below it, at 0.2176 to 0.28134 and 0.37867 to 0.44421, are the card's
            // solid stripes.
            bezierPath.MoveTo(group.Left + group.Width() * 0.95516f, group.Top + group.Height() * 0.37867f);
            bezierPath.LineTo(group.Left + group.Width() * 0.04483f, group.Top + group.Height() * 0.37867f);
            bezierPath.LineTo(group.Left + group.Width() * 0.04483f, group.Top + group.Height() * 0.28134f);
            bezierPath.LineTo(group.Left + group.Width() * 0.95516f, group.Top + group.Height() * 0.28134f);
            bezierPath.LineTo(group.Left + group.Width() * 0.95516f, group.Top + group.Height() * 0.37867f);
            bezierPath.Close();
            // The upper opening runs from y 0.06538 to 0.2176 and has rounded top corners.
            bezierPath.MoveTo(group.Left + group.Width() * 0.08115f, group.Top + group.Height() * 0.06538f);
            bezierPath.LineTo(group.Left + group.Width() * 0.91885f, group.Top + group.Height() * 0.06538f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.93824f, group.Top + group.Height() * 0.06538f, group.Left + group.Width() * 0.95516f, group.Top + group.Height() * 0.08832f, group.Left + group.Width() * 0.95516f, group.Top + group.Height() * 0.11847f);
            bezierPath.LineTo(group.Left + group.Width() * 0.95516f, group.Top + group.Height() * 0.2176f);
            bezierPath.LineTo(group.Left + group.Width() * 0.04483f, group.Top + group.Height() * 0.2176f);
            bezierPath.LineTo(group.Left + group.Width() * 0.04483f, group.Top + group.Height() * 0.11847f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.04483f, group.Top + group.Height() * 0.09028f, group.Left + group.Width() * 0.06064f, group.Top + group.Height() * 0.06538f, group.Left + group.Width() * 0.08115f, group.Top + group.Height() * 0.06538f);
            bezierPath.Close();
            // The outer rounded rectangle runs the opposite way round to the three openings, and
            // each opening lies inside it, so the openings stay empty under either the winding or
            // the even-odd rule. The two bars run the same way as the openings and sit one level
            // deeper, so either rule fills them again. The extra vertices on each vertical side
            // lie on the same straight line and do not change the shape.
            bezierPath.MoveTo(group.Left + group.Width() * 0.91885f, group.Top + group.Height() * 0f);
            bezierPath.LineTo(group.Left + group.Width() * 0.08115f, group.Top + group.Height() * 0f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.03631f, group.Top + group.Height() * 0f, group.Left + group.Width() * 0f, group.Top + group.Height() * 0.05309f, group.Left + group.Width() * 0f, group.Top + group.Height() * 0.11863f);
            bezierPath.LineTo(group.Left + group.Width() * 0f, group.Top + group.Height() * 0.24955f);
            bezierPath.LineTo(group.Left + group.Width() * 0f, group.Top + group.Height() * 0.41242f);
            bezierPath.LineTo(group.Left + group.Width() * 0f, group.Top + group.Height() * 0.88137f);
            bezierPath.CubicTo(group.Left + group.Width() * 0f, group.Top + group.Height() * 0.94692f, group.Left + group.Width() * 0.03631f, group.Top + group.Height() * 1f, group.Left + group.Width() * 0.08115f, group.Top + group.Height() * 1f);
            bezierPath.LineTo(group.Left + group.Width() * 0.91885f, group.Top + group.Height() * 1f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.96368f, group.Top + group.Height() * 1f, group.Left + group.Width() * 1f, group.Top + group.Height() * 0.94692f, group.Left + group.Width() * 1f, group.Top + group.Height() * 0.88137f);
            bezierPath.LineTo(group.Left + group.Width() * 1f, group.Top + group.Height() * 0.41226f);
            bezierPath.LineTo(group.Left + group.Width() * 1f, group.Top + group.Height() * 0.24939f);
            bezierPath.LineTo(group.Left + group.Width() * 1f, group.Top + group.Height() * 0.11847f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.99989f, group.Top + group.Height() * 0.05309f, group.Left + group.Width() * 0.96357f, group.Top + group.Height() * 0f, group.Left + group.Width() * 0.91885f, group.Top + group.Height() * 0f);
            bezierPath.Close();
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // cardColor is an int cast through ColorWrapper to Android's Color, in the same way as
            // backImageColor in the arrow method.
            paint.Color = (Color)(ColorWrapper)cardColor;
            canvas.DrawPath(bezierPath, paint);
        }
    }
}
