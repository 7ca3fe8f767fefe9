/*
 * Renders two scalable vector icons onto an Android Canvas, each inside a frame rectangle the
 * caller supplies. Both methods first shrink the frame by a small margin on every side to a
 * pixel-rounded group box. They fill that box with a white oval, then fill shapes in the main
 * colour whose coordinates are fractions of the group box, so the drawing scales with the frame.
 * Every Rect, Path and the Paint come from a per-method cache object that each call resets or
 * overwrites before use. Shapes are painted in source order, so later fills cover earlier ones.
 */
using System;
using Android.OS;
using Android.Graphics;
using Android.Views;

namespace com.altevan.altevan {
    public partial class AlteVanStyle {

        /// <summary>
        /// Draws a white disc, then in the main colour a curved band, a second outline with three
        /// cut-out loops, and a row of three small dots. Width and height fractions are applied
        /// separately, so a non-square frame stretches every shape, the ovals included. Example: a
        /// frame of 0,0,68,68 gives a group box of 2,2,66,66 (64 px square), and every later
        /// fraction is taken of 64.
        /// </summary>
        public static void DrawMessagePressedCanvas(Canvas canvas, RectF frame) {
            // Local variables
            var paint = CacheForMessagePressedCanvas.Paint;
            // The group box is the reference for every later coordinate, so it must be set before
            // any shape is built; all of them read its Left, Top, Width and Height.
            var messageShareGroup = CacheForMessagePressedCanvas.MessageShareGroup;
            // Each edge is Math.Floor(value + 0.5), which rounds the offset from the frame origin
            // to the nearest whole pixel, with halves going up. With width 68: 68 × 0.02941 =
            // 1.99988 → 2, and 68 × 0.97059 = 66.00012 → 66, so the box is inset 2 px on each
            // side. With width 100 the insets become 3 and 3 (97.059 → 97). A zero-size frame
            // gives an empty box, and every shape collapses to its corner.
            messageShareGroup.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.02941f + 0.5f), frame.Top + (float)Math.Floor(frame.Height() * 0.02941f + 0.5f), frame.Left + (float)Math.Floor(frame.Width() * 0.97059f + 0.5f), frame.Top + (float)Math.Floor(frame.Height() * 0.97059f + 0.5f));
            var ovalRect = CacheForMessagePressedCanvas.OvalRect;
            // The disc's box starts at the group corner and spans the group's width and height,
            // rounded to whole pixels. Both group edges are whole-pixel offsets from the same
            // frame origin, so the result normally matches the group box itself. Example: a 64 px
            // group gives a 64 px disc.
            ovalRect.Set(messageShareGroup.Left, messageShareGroup.Top, messageShareGroup.Left + (float)Math.Floor(messageShareGroup.Width() + 0.5f), messageShareGroup.Top + (float)Math.Floor(messageShareGroup.Height() + 0.5f));
            var ovalPath = CacheForMessagePressedCanvas.OvalPath;
            // The cached path keeps its contours between calls. Without this Reset, AddOval would
            // append a second oval and the path would grow on every draw.
            ovalPath.Reset();
            // Cw only sets the contour's direction; for a lone filled oval it has no visible
            // effect on the result.
            ovalPath.AddOval(ovalRect, Path.Direction.Cw);
            // Reset clears the colour and style left by the previous shape or the previous call.
            // The Flags assignment then replaces all flags with anti-aliasing alone, rather than
            // adding to them.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // White is painted first so the main-colour shapes that follow land on top of it.
            // Moving this fill later would cover them, since they all lie inside the disc.
            paint.Color = new Color(AlteVanStyle.AppWhiteColor);
            // Each DrawPath paints immediately in the current paint state, so the Paint can be
            // reset and reused straight after this call.
            canvas.DrawPath(ovalPath, paint);

            // Stores a pixel-aligned box around the band drawn next, in the cache. Its fractions
            // track the band's extremes: the bottom, 0.66773, is the y of the pointed tip, and the
            // right edge, 0.63769, sits at the band's rightmost reach near 0.6378. Each edge is
            // floored after a small shift and then given a fixed fraction back. Example with width
            // 64: 64 × 0.21699 − 0.09 = 13.797 → 13, plus 0.59 = 13.59.
            CacheForMessagePressedCanvas.BezierRect.Set(messageShareGroup.Left + (float)Math.Floor(messageShareGroup.Width() * 0.21699f - 0.09f) + 0.59f, messageShareGroup.Top + (float)Math.Floor(messageShareGroup.Height() * 0.29165f + 0.18f) + 0.32f, messageShareGroup.Left + (float)Math.Floor(messageShareGroup.Width() * 0.63769f + 0.35f) + 0.15f, messageShareGroup.Top + (float)Math.Floor(messageShareGroup.Height() * 0.66773f + 0.31f) + 0.19f);
            var bezierPath = CacheForMessagePressedCanvas.BezierPath;
            // Cleared before rebuilding, because the cached path still holds the band from the
            // previous call.
            bezierPath.Reset();
            // The start point, on the lower left of the band. Path points are not rounded the way
            // the oval boxes are, so the curve sits at sub-pixel positions and relies on
            // anti-aliasing for smooth edges.
            bezierPath.MoveTo(messageShareGroup.Left + messageShareGroup.Width() * 0.28458f, messageShareGroup.Top + messageShareGroup.Height() * 0.59696f);
            // Every control and end point is group Left or Top plus a fixed fraction of group
            // Width or Height, so the shape scales with the frame. Example with a 64 px box at
            // (2,2): this end point is x = 2 + 64 × 0.31838 ≈ 22.38 and y = 2 + 64 × 0.5808 ≈
            // 39.17.
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.29678f, messageShareGroup.Top + messageShareGroup.Height() * 0.59113f, messageShareGroup.Left + messageShareGroup.Width() * 0.30758f, messageShareGroup.Top + messageShareGroup.Height() * 0.58597f, messageShareGroup.Left + messageShareGroup.Width() * 0.31838f, messageShareGroup.Top + messageShareGroup.Height() * 0.5808f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.32607f, messageShareGroup.Top + messageShareGroup.Height() * 0.57711f, messageShareGroup.Left + messageShareGroup.Width() * 0.33343f, messageShareGroup.Top + messageShareGroup.Height() * 0.57184f, messageShareGroup.Left + messageShareGroup.Width() * 0.34154f, messageShareGroup.Top + messageShareGroup.Height() * 0.57016f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.34981f, messageShareGroup.Top + messageShareGroup.Height() * 0.56844f, messageShareGroup.Left + messageShareGroup.Width() * 0.35752f, messageShareGroup.Top + messageShareGroup.Height() * 0.57464f, messageShareGroup.Left + messageShareGroup.Width() * 0.36562f, messageShareGroup.Top + messageShareGroup.Height() * 0.57692f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.39277f, messageShareGroup.Top + messageShareGroup.Height() * 0.58458f, messageShareGroup.Left + messageShareGroup.Width() * 0.42034f, messageShareGroup.Top + messageShareGroup.Height() * 0.58736f, messageShareGroup.Left + messageShareGroup.Width() * 0.44841f, messageShareGroup.Top + messageShareGroup.Height() * 0.58488f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.45329f, messageShareGroup.Top + messageShareGroup.Height() * 0.58445f, messageShareGroup.Left + messageShareGroup.Width() * 0.45502f, messageShareGroup.Top + messageShareGroup.Height() * 0.58549f, messageShareGroup.Left + messageShareGroup.Width() * 0.45466f, messageShareGroup.Top + messageShareGroup.Height() * 0.59067f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.45412f, messageShareGroup.Top + messageShareGroup.Height() * 0.59836f, messageShareGroup.Left + messageShareGroup.Width() * 0.45473f, messageShareGroup.Top + messageShareGroup.Height() * 0.60615f, messageShareGroup.Left + messageShareGroup.Width() * 0.45673f, messageShareGroup.Top + messageShareGroup.Height() * 0.6136f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.45798f, messageShareGroup.Top + messageShareGroup.Height() * 0.61826f, messageShareGroup.Left + messageShareGroup.Width() * 0.45624f, messageShareGroup.Top + messageShareGroup.Height() * 0.61869f, messageShareGroup.Left + messageShareGroup.Width() * 0.45242f, messageShareGroup.Top + messageShareGroup.Height() * 0.61904f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.41777f, messageShareGroup.Top + messageShareGroup.Height() * 0.62217f, messageShareGroup.Left + messageShareGroup.Width() * 0.38383f, messageShareGroup.Top + messageShareGroup.Height() * 0.61867f, messageShareGroup.Left + messageShareGroup.Width() * 0.35069f, messageShareGroup.Top + messageShareGroup.Height() * 0.6081f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.34638f, messageShareGroup.Top + messageShareGroup.Height() * 0.60673f, messageShareGroup.Left + messageShareGroup.Width() * 0.34296f, messageShareGroup.Top + messageShareGroup.Height() * 0.60699f, messageShareGroup.Left + messageShareGroup.Width() * 0.33895f, messageShareGroup.Top + messageShareGroup.Height() * 0.60893f);
            // This segment and the next reach the pointed tip at x 0.21703, y 0.66773, the lowest
            // point of the contour. The segments after it climb back up along the outer edge.
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.30021f, messageShareGroup.Top + messageShareGroup.Height() * 0.62776f, messageShareGroup.Left + messageShareGroup.Width() * 0.26137f, messageShareGroup.Top + messageShareGroup.Height() * 0.64642f, messageShareGroup.Left + messageShareGroup.Width() * 0.22256f, messageShareGroup.Top + messageShareGroup.Height() * 0.66512f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.22089f, messageShareGroup.Top + messageShareGroup.Height() * 0.66592f, messageShareGroup.Left + messageShareGroup.Width() * 0.21921f, messageShareGroup.Top + messageShareGroup.Height() * 0.66671f, messageShareGroup.Left + messageShareGroup.Width() * 0.21703f, messageShareGroup.Top + messageShareGroup.Height() * 0.66773f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.21671f, messageShareGroup.Top + messageShareGroup.Height() * 0.66476f, messageShareGroup.Left + messageShareGroup.Width() * 0.21822f, messageShareGroup.Top + messageShareGroup.Height() * 0.66274f, messageShareGroup.Left + messageShareGroup.Width() * 0.21913f, messageShareGroup.Top + messageShareGroup.Height() * 0.66067f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.23344f, messageShareGroup.Top + messageShareGroup.Height() * 0.62787f, messageShareGroup.Left + messageShareGroup.Width() * 0.24774f, messageShareGroup.Top + messageShareGroup.Height() * 0.59506f, messageShareGroup.Left + messageShareGroup.Width() * 0.26227f, messageShareGroup.Top + messageShareGroup.Height() * 0.56236f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.26399f, messageShareGroup.Top + messageShareGroup.Height() * 0.55849f, messageShareGroup.Left + messageShareGroup.Width() * 0.26349f, messageShareGroup.Top + messageShareGroup.Height() * 0.5562f, messageShareGroup.Left + messageShareGroup.Width() * 0.26064f, messageShareGroup.Top + messageShareGroup.Height() * 0.55314f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.23593f, messageShareGroup.Top + messageShareGroup.Height() * 0.52661f, messageShareGroup.Left + messageShareGroup.Width() * 0.22101f, messageShareGroup.Top + messageShareGroup.Height() * 0.49563f, messageShareGroup.Left + messageShareGroup.Width() * 0.22023f, messageShareGroup.Top + messageShareGroup.Height() * 0.45895f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.21939f, messageShareGroup.Top + messageShareGroup.Height() * 0.41909f, messageShareGroup.Left + messageShareGroup.Width() * 0.23492f, messageShareGroup.Top + messageShareGroup.Height() * 0.38554f, messageShareGroup.Left + messageShareGroup.Width() * 0.26225f, messageShareGroup.Top + messageShareGroup.Height() * 0.35729f);
            // The outer edge crests near y 0.29 around x 0.38 to 0.45. It then sweeps right and
            // down to x 0.6377 at y 0.448, its rightmost point.
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.29561f, messageShareGroup.Top + messageShareGroup.Height() * 0.32281f, messageShareGroup.Left + messageShareGroup.Width() * 0.33709f, messageShareGroup.Top + messageShareGroup.Height() * 0.30362f, messageShareGroup.Left + messageShareGroup.Width() * 0.38384f, messageShareGroup.Top + messageShareGroup.Height() * 0.29577f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.44623f, messageShareGroup.Top + messageShareGroup.Height() * 0.28528f, messageShareGroup.Left + messageShareGroup.Width() * 0.50548f, messageShareGroup.Top + messageShareGroup.Height() * 0.29436f, messageShareGroup.Left + messageShareGroup.Width() * 0.55973f, messageShareGroup.Top + messageShareGroup.Height() * 0.32806f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.59536f, messageShareGroup.Top + messageShareGroup.Height() * 0.35019f, messageShareGroup.Left + messageShareGroup.Width() * 0.62158f, messageShareGroup.Top + messageShareGroup.Height() * 0.38032f, messageShareGroup.Left + messageShareGroup.Width() * 0.63332f, messageShareGroup.Top + messageShareGroup.Height() * 0.42152f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.63578f, messageShareGroup.Top + messageShareGroup.Height() * 0.43015f, messageShareGroup.Left + messageShareGroup.Width() * 0.63721f, messageShareGroup.Top + messageShareGroup.Height() * 0.43897f, messageShareGroup.Left + messageShareGroup.Width() * 0.63766f, messageShareGroup.Top + messageShareGroup.Height() * 0.44796f);
            // Here the contour turns back: it steps left to x 0.60356, and the segments that
            // follow trace an inner edge toward the start. The outer and inner edges enclose a
            // band about 0.03 to 0.04 of the box wide rather than a solid blob, so the white disc
            // shows through inside its curve.
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.63782f, messageShareGroup.Top + messageShareGroup.Height() * 0.45124f, messageShareGroup.Left + messageShareGroup.Width() * 0.63734f, messageShareGroup.Top + messageShareGroup.Height() * 0.45285f, messageShareGroup.Left + messageShareGroup.Width() * 0.63346f, messageShareGroup.Top + messageShareGroup.Height() * 0.4529f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.62472f, messageShareGroup.Top + messageShareGroup.Height() * 0.453f, messageShareGroup.Left + messageShareGroup.Width() * 0.61599f, messageShareGroup.Top + messageShareGroup.Height() * 0.45358f, messageShareGroup.Left + messageShareGroup.Width() * 0.60727f, messageShareGroup.Top + messageShareGroup.Height() * 0.45409f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.60522f, messageShareGroup.Top + messageShareGroup.Height() * 0.45421f, messageShareGroup.Left + messageShareGroup.Width() * 0.60379f, messageShareGroup.Top + messageShareGroup.Height() * 0.4545f, messageShareGroup.Left + messageShareGroup.Width() * 0.60356f, messageShareGroup.Top + messageShareGroup.Height() * 0.45159f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.59988f, messageShareGroup.Top + messageShareGroup.Height() * 0.40507f, messageShareGroup.Left + messageShareGroup.Width() * 0.57337f, messageShareGroup.Top + messageShareGroup.Height() * 0.37337f, messageShareGroup.Left + messageShareGroup.Width() * 0.53423f, messageShareGroup.Top + messageShareGroup.Height() * 0.35288f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.46012f, messageShareGroup.Top + messageShareGroup.Height() * 0.31411f, messageShareGroup.Left + messageShareGroup.Width() * 0.38581f, messageShareGroup.Top + messageShareGroup.Height() * 0.31597f, messageShareGroup.Left + messageShareGroup.Width() * 0.31357f, messageShareGroup.Top + messageShareGroup.Height() * 0.35893f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.29247f, messageShareGroup.Top + messageShareGroup.Height() * 0.37148f, messageShareGroup.Left + messageShareGroup.Width() * 0.27569f, messageShareGroup.Top + messageShareGroup.Height() * 0.38911f, messageShareGroup.Left + messageShareGroup.Width() * 0.26512f, messageShareGroup.Top + messageShareGroup.Height() * 0.41157f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.24612f, messageShareGroup.Top + messageShareGroup.Height() * 0.45199f, messageShareGroup.Left + messageShareGroup.Width() * 0.253f, messageShareGroup.Top + messageShareGroup.Height() * 0.48924f, messageShareGroup.Left + messageShareGroup.Width() * 0.28033f, messageShareGroup.Top + messageShareGroup.Height() * 0.52354f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.28673f, messageShareGroup.Top + messageShareGroup.Height() * 0.53156f, messageShareGroup.Left + messageShareGroup.Width() * 0.29428f, messageShareGroup.Top + messageShareGroup.Height() * 0.53844f, messageShareGroup.Left + messageShareGroup.Width() * 0.30215f, messageShareGroup.Top + messageShareGroup.Height() * 0.54494f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.30508f, messageShareGroup.Top + messageShareGroup.Height() * 0.54736f, messageShareGroup.Left + messageShareGroup.Width() * 0.30548f, messageShareGroup.Top + messageShareGroup.Height() * 0.54944f, messageShareGroup.Left + messageShareGroup.Width() * 0.30391f, messageShareGroup.Top + messageShareGroup.Height() * 0.5529f);
            // This segment ends exactly on the MoveTo point, so Close adds no visible segment; it
            // only marks the contour as closed.
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.29751f, messageShareGroup.Top + messageShareGroup.Height() * 0.56702f, messageShareGroup.Left + messageShareGroup.Width() * 0.29142f, messageShareGroup.Top + messageShareGroup.Height() * 0.58129f, messageShareGroup.Left + messageShareGroup.Width() * 0.28458f, messageShareGroup.Top + messageShareGroup.Height() * 0.59696f);
            // Closing matters for how the contour's ends meet. A fill would also close an open
            // contour on its own.
            bezierPath.Close();
            // This is the same reset, anti-alias and fill sequence as for the disc; only the
            // colour differs.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // The main colour is used for this shape and every remaining one in the method. The
            // Color is rebuilt from AppMainColor after each Reset, because Reset clears it.
            paint.Color = new Color(AlteVanStyle.AppMainColor);
            canvas.DrawPath(bezierPath, paint);

            // Another pixel-aligned box, this one around the second shape. Its bottom, 0.74099,
            // equals the y of that shape's tip at x 0.78189. Example with width 64: 64 × 0.46878 +
            // 0.48 = 30.482 → 30, plus 0.02 = 30.02.
            CacheForMessagePressedCanvas.Bezier2Rect.Set(messageShareGroup.Left + (float)Math.Floor(messageShareGroup.Width() * 0.46878f + 0.48f) + 0.02f, messageShareGroup.Top + (float)Math.Floor(messageShareGroup.Height() * 0.46725f - 0.3f) + 0.8f, messageShareGroup.Left + (float)Math.Floor(messageShareGroup.Width() * 0.79279f + 0.27f) + 0.23f, messageShareGroup.Top + (float)Math.Floor(messageShareGroup.Height() * 0.74099f - 0.3f) + 0.8f);
            var bezier2Path = CacheForMessagePressedCanvas.Bezier2Path;
            bezier2Path.Reset();
            // The first of four contours in one path. The first three are small closed loops, each
            // made of four cubic arcs around a centre at y ≈ 0.596, with x centres near 0.705,
            // 0.629 and 0.552. They sit about 0.076 to 0.077 apart in a row, each about 0.039
            // across.
            bezier2Path.MoveTo(messageShareGroup.Left + messageShareGroup.Width() * 0.70508f, messageShareGroup.Top + messageShareGroup.Height() * 0.61512f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.69425f, messageShareGroup.Top + messageShareGroup.Height() * 0.61508f, messageShareGroup.Left + messageShareGroup.Width() * 0.68581f, messageShareGroup.Top + messageShareGroup.Height() * 0.60648f, messageShareGroup.Left + messageShareGroup.Width() * 0.68589f, messageShareGroup.Top + messageShareGroup.Height() * 0.59556f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.68597f, messageShareGroup.Top + messageShareGroup.Height() * 0.58477f, messageShareGroup.Left + messageShareGroup.Width() * 0.69481f, messageShareGroup.Top + messageShareGroup.Height() * 0.57613f, messageShareGroup.Left + messageShareGroup.Width() * 0.70552f, messageShareGroup.Top + messageShareGroup.Height() * 0.57638f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.71608f, messageShareGroup.Top + messageShareGroup.Height() * 0.57663f, messageShareGroup.Left + messageShareGroup.Width() * 0.725f, messageShareGroup.Top + messageShareGroup.Height() * 0.58591f, messageShareGroup.Left + messageShareGroup.Width() * 0.72467f, messageShareGroup.Top + messageShareGroup.Height() * 0.59631f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.72434f, messageShareGroup.Top + messageShareGroup.Height() * 0.60662f, messageShareGroup.Left + messageShareGroup.Width() * 0.71545f, messageShareGroup.Top + messageShareGroup.Height() * 0.61516f, messageShareGroup.Left + messageShareGroup.Width() * 0.70508f, messageShareGroup.Top + messageShareGroup.Height() * 0.61512f);
            // Close ends each loop, and the following MoveTo begins a new contour. This keeps the
            // loops separate, with no connecting line from one loop's end to the next loop's
            // start.
            bezier2Path.Close();
            bezier2Path.MoveTo(messageShareGroup.Left + messageShareGroup.Width() * 0.62891f, messageShareGroup.Top + messageShareGroup.Height() * 0.61512f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.61824f, messageShareGroup.Top + messageShareGroup.Height() * 0.6152f, messageShareGroup.Left + messageShareGroup.Width() * 0.60932f, messageShareGroup.Top + messageShareGroup.Height() * 0.60641f, messageShareGroup.Left + messageShareGroup.Width() * 0.60928f, messageShareGroup.Top + messageShareGroup.Height() * 0.59578f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.60923f, messageShareGroup.Top + messageShareGroup.Height() * 0.58535f, messageShareGroup.Left + messageShareGroup.Width() * 0.61839f, messageShareGroup.Top + messageShareGroup.Height() * 0.57631f, messageShareGroup.Left + messageShareGroup.Width() * 0.62891f, messageShareGroup.Top + messageShareGroup.Height() * 0.57639f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.63948f, messageShareGroup.Top + messageShareGroup.Height() * 0.57646f, messageShareGroup.Left + messageShareGroup.Width() * 0.64835f, messageShareGroup.Top + messageShareGroup.Height() * 0.58551f, messageShareGroup.Left + messageShareGroup.Width() * 0.64823f, messageShareGroup.Top + messageShareGroup.Height() * 0.59609f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.64812f, messageShareGroup.Top + messageShareGroup.Height() * 0.60639f, messageShareGroup.Left + messageShareGroup.Width() * 0.63933f, messageShareGroup.Top + messageShareGroup.Height() * 0.61504f, messageShareGroup.Left + messageShareGroup.Width() * 0.62891f, messageShareGroup.Top + messageShareGroup.Height() * 0.61512f);
            bezier2Path.Close();
            // The third loop, leftmost of the row. It keeps the same bottom, left, top, right
            // order as the other two, so all three wind the same way.
            bezier2Path.MoveTo(messageShareGroup.Left + messageShareGroup.Width() * 0.55243f, messageShareGroup.Top + messageShareGroup.Height() * 0.61512f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.54179f, messageShareGroup.Top + messageShareGroup.Height() * 0.61513f, messageShareGroup.Left + messageShareGroup.Width() * 0.53273f, messageShareGroup.Top + messageShareGroup.Height() * 0.60612f, messageShareGroup.Left + messageShareGroup.Width() * 0.53288f, messageShareGroup.Top + messageShareGroup.Height() * 0.59568f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.53303f, messageShareGroup.Top + messageShareGroup.Height() * 0.58529f, messageShareGroup.Left + messageShareGroup.Width() * 0.5416f, messageShareGroup.Top + messageShareGroup.Height() * 0.57664f, messageShareGroup.Left + messageShareGroup.Width() * 0.55199f, messageShareGroup.Top + messageShareGroup.Height() * 0.57638f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.56263f, messageShareGroup.Top + messageShareGroup.Height() * 0.57612f, messageShareGroup.Left + messageShareGroup.Width() * 0.57155f, messageShareGroup.Top + messageShareGroup.Height() * 0.58483f, messageShareGroup.Left + messageShareGroup.Width() * 0.57164f, messageShareGroup.Top + messageShareGroup.Height() * 0.59556f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.57174f, messageShareGroup.Top + messageShareGroup.Height() * 0.60643f, messageShareGroup.Left + messageShareGroup.Width() * 0.56322f, messageShareGroup.Top + messageShareGroup.Height() * 0.6151f, messageShareGroup.Left + messageShareGroup.Width() * 0.55243f, messageShareGroup.Top + messageShareGroup.Height() * 0.61512f);
            bezier2Path.Close();
            // The fourth contour is the larger outline that encloses all three loops. It runs from
            // the lower right up and over the top, down the left side, along the bottom, out to a
            // pointed tip, and back. It winds opposite to the loops (they go bottom, left, top,
            // right; this goes right, top, left, bottom). Under the winding rule, as under
            // even-odd, the loops therefore become holes through which the white disc shows.
            bezier2Path.MoveTo(messageShareGroup.Left + messageShareGroup.Width() * 0.7553f, messageShareGroup.Top + messageShareGroup.Height() * 0.68006f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.75294f, messageShareGroup.Top + messageShareGroup.Height() * 0.67495f, messageShareGroup.Left + messageShareGroup.Width() * 0.75388f, messageShareGroup.Top + messageShareGroup.Height() * 0.67231f, messageShareGroup.Left + messageShareGroup.Width() * 0.75782f, messageShareGroup.Top + messageShareGroup.Height() * 0.66859f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.80024f, messageShareGroup.Top + messageShareGroup.Height() * 0.62854f, messageShareGroup.Left + messageShareGroup.Width() * 0.80445f, messageShareGroup.Top + messageShareGroup.Height() * 0.57055f, messageShareGroup.Left + messageShareGroup.Width() * 0.76836f, messageShareGroup.Top + messageShareGroup.Height() * 0.5258f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.75684f, messageShareGroup.Top + messageShareGroup.Height() * 0.51152f, messageShareGroup.Left + messageShareGroup.Width() * 0.74273f, messageShareGroup.Top + messageShareGroup.Height() * 0.50019f, messageShareGroup.Left + messageShareGroup.Width() * 0.72669f, messageShareGroup.Top + messageShareGroup.Height() * 0.49139f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.68486f, messageShareGroup.Top + messageShareGroup.Height() * 0.46843f, messageShareGroup.Left + messageShareGroup.Width() * 0.64019f, messageShareGroup.Top + messageShareGroup.Height() * 0.46261f, messageShareGroup.Left + messageShareGroup.Width() * 0.59361f, messageShareGroup.Top + messageShareGroup.Height() * 0.47071f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.5579f, messageShareGroup.Top + messageShareGroup.Height() * 0.47692f, messageShareGroup.Left + messageShareGroup.Width() * 0.52611f, messageShareGroup.Top + messageShareGroup.Height() * 0.49155f, messageShareGroup.Left + messageShareGroup.Width() * 0.50042f, messageShareGroup.Top + messageShareGroup.Height() * 0.5178f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.46814f, messageShareGroup.Top + messageShareGroup.Height() * 0.55078f, messageShareGroup.Left + messageShareGroup.Width() * 0.4599f, messageShareGroup.Top + messageShareGroup.Height() * 0.59498f, messageShareGroup.Left + messageShareGroup.Width() * 0.47874f, messageShareGroup.Top + messageShareGroup.Height() * 0.63448f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.48974f, messageShareGroup.Top + messageShareGroup.Height() * 0.65755f, messageShareGroup.Left + messageShareGroup.Width() * 0.50706f, messageShareGroup.Top + messageShareGroup.Height() * 0.67516f, messageShareGroup.Left + messageShareGroup.Width() * 0.52883f, messageShareGroup.Top + messageShareGroup.Height() * 0.68801f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.58227f, messageShareGroup.Top + messageShareGroup.Height() * 0.71954f, messageShareGroup.Left + messageShareGroup.Width() * 0.63875f, messageShareGroup.Top + messageShareGroup.Height() * 0.7234f, messageShareGroup.Left + messageShareGroup.Width() * 0.69727f, messageShareGroup.Top + messageShareGroup.Height() * 0.70479f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.70138f, messageShareGroup.Top + messageShareGroup.Height() * 0.70349f, messageShareGroup.Left + messageShareGroup.Width() * 0.70458f, messageShareGroup.Top + messageShareGroup.Height() * 0.70358f, messageShareGroup.Left + messageShareGroup.Width() * 0.70843f, messageShareGroup.Top + messageShareGroup.Height() * 0.70547f);
            // This segment reaches the tip at (0.78189, 0.74099). The next two run back to the
            // start point (0.7553, 0.68006), which Close then joins.
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.73233f, messageShareGroup.Top + messageShareGroup.Height() * 0.7172f, messageShareGroup.Left + messageShareGroup.Width() * 0.75635f, messageShareGroup.Top + messageShareGroup.Height() * 0.72868f, messageShareGroup.Left + messageShareGroup.Width() * 0.78189f, messageShareGroup.Top + messageShareGroup.Height() * 0.74099f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.78066f, messageShareGroup.Top + messageShareGroup.Height() * 0.73787f, messageShareGroup.Left + messageShareGroup.Width() * 0.78012f, messageShareGroup.Top + messageShareGroup.Height() * 0.73636f, messageShareGroup.Left + messageShareGroup.Width() * 0.77948f, messageShareGroup.Top + messageShareGroup.Height() * 0.73489f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.77147f, messageShareGroup.Top + messageShareGroup.Height() * 0.71659f, messageShareGroup.Left + messageShareGroup.Width() * 0.76369f, messageShareGroup.Top + messageShareGroup.Height() * 0.69819f, messageShareGroup.Left + messageShareGroup.Width() * 0.7553f, messageShareGroup.Top + messageShareGroup.Height() * 0.68006f);
            bezier2Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(AlteVanStyle.AppMainColor);
            // One DrawPath fills all four contours together, and that is what lets the loops cut
            // holes. Drawn as separate paths, the loops would fill as solid main-colour dots
            // instead.
            canvas.DrawPath(bezier2Path, paint);

            var oval5Rect = CacheForMessagePressedCanvas.Oval5Rect;
            // Three equal dots sit in a row, each 0.0425 of the box wide and tall and spaced
            // 0.0825 apart, all at y 0.4425 to 0.485 inside the band's curve. Each edge is rounded
            // separately. Example with a 64 px box: this dot spans x 21 to 24 (20.88 + 0.5 → 21,
            // 23.6 + 0.5 → 24) and y 28 to 31 (28.32 → 28, 31.04 → 31), a 3 × 3 px circle.
            oval5Rect.Set(messageShareGroup.Left + (float)Math.Floor(messageShareGroup.Width() * 0.32625f + 0.5f), messageShareGroup.Top + (float)Math.Floor(messageShareGroup.Height() * 0.4425f + 0.5f), messageShareGroup.Left + (float)Math.Floor(messageShareGroup.Width() * 0.36875f + 0.5f), messageShareGroup.Top + (float)Math.Floor(messageShareGroup.Height() * 0.485f + 0.5f));
            var oval5Path = CacheForMessagePressedCanvas.Oval5Path;
            oval5Path.Reset();
            oval5Path.AddOval(oval5Rect, Path.Direction.Cw);
            // The paint is reset again even though nothing but the colour differs from the
            // previous shape. This keeps each shape's block independent of the one before it.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(AlteVanStyle.AppMainColor);
            canvas.DrawPath(oval5Path, paint);

            var oval2Rect = CacheForMessagePressedCanvas.Oval2Rect;
            // The middle dot has the same row and size, shifted right by 0.0825 of the box.
            // Example with 64 px: 26.16 + 0.5 → 26 and 28.88 + 0.5 → 29, so it is 3 px wide again.
            oval2Rect.Set(messageShareGroup.Left + (float)Math.Floor(messageShareGroup.Width() * 0.40875f + 0.5f), messageShareGroup.Top + (float)Math.Floor(messageShareGroup.Height() * 0.4425f + 0.5f), messageShareGroup.Left + (float)Math.Floor(messageShareGroup.Width() * 0.45125f + 0.5f), messageShareGroup.Top + (float)Math.Floor(messageShareGroup.Height() * 0.485f + 0.5f));
            var oval2Path = CacheForMessagePressedCanvas.Oval2Path;
            oval2Path.Reset();
            oval2Path.AddOval(oval2Rect, Path.Direction.Cw);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(AlteVanStyle.AppMainColor);
            canvas.DrawPath(oval2Path, paint);

            var oval3Rect = CacheForMessagePressedCanvas.Oval3Rect;
            // The right dot. Example with 64 px: 31.52 + 0.5 → 32 and 34.24 + 0.5 → 34, so this
            // one comes out 2 px wide while the others are 3, a result of rounding each edge on
            // its own.
            oval3Rect.Set(messageShareGroup.Left + (float)Math.Floor(messageShareGroup.Width() * 0.4925f + 0.5f), messageShareGroup.Top + (float)Math.Floor(messageShareGroup.Height() * 0.4425f + 0.5f), messageShareGroup.Left + (float)Math.Floor(messageShareGroup.Width() * 0.535f + 0.5f), messageShareGroup.Top + (float)Math.Floor(messageShareGroup.Height() * 0.485f + 0.5f));
            var oval3Path = CacheForMessagePressedCanvas.Oval3Path;
            oval3Path.Reset();
            oval3Path.AddOval(oval3Rect, Path.Direction.Cw);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(AlteVanStyle.AppMainColor);
            // Drawn last, the dots paint over anything beneath them in the main colour.
            canvas.DrawPath(oval3Path, paint);
        }

        /// <summary>
        /// Uses the same frame handling as the method above, with a different foreground: a white
        /// disc followed by one closed cubic contour in the main colour. Example: a 100 × 100 frame
        /// at the origin gives a group box of 3,3,97,97, which is 94 px across.
        /// </summary>
        public static void DrawTwitterPressedCanvas(Canvas canvas, RectF frame) {
            // Local variables
            var paint = CacheForTwitterPressedCanvas.Paint;
            var twitterGroup = CacheForTwitterPressedCanvas.TwitterGroup;
            // Uses the same inset and round-to-nearest as the other method. Example with a 34 px
            // frame: 34 × 0.02941 = 0.99994 → 1 and 34 × 0.97059 = 33.00006 → 33, so the inset is
            // 1 px on each side.
            twitterGroup.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.02941f + 0.5f), frame.Top + (float)Math.Floor(frame.Height() * 0.02941f + 0.5f), frame.Left + (float)Math.Floor(frame.Width() * 0.97059f + 0.5f), frame.Top + (float)Math.Floor(frame.Height() * 0.97059f + 0.5f));
            var ovalRect = CacheForTwitterPressedCanvas.OvalRect;
            // The disc box comes from CacheForTwitterPressedCanvas, not from the other method's
            // cache, so the two methods keep separate geometry objects.
            ovalRect.Set(twitterGroup.Left, twitterGroup.Top, twitterGroup.Left + (float)Math.Floor(twitterGroup.Width() + 0.5f), twitterGroup.Top + (float)Math.Floor(twitterGroup.Height() + 0.5f));
            var ovalPath = CacheForTwitterPressedCanvas.OvalPath;
            // The cached path is cleared so this call's disc replaces, rather than adds to, the
            // one from the previous call.
            ovalPath.Reset();
            ovalPath.AddOval(ovalRect, Path.Direction.Cw);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(AlteVanStyle.AppWhiteColor);
            // White is filled first; the contour below is painted over it.
            canvas.DrawPath(ovalPath, paint);

            var bezier2Rect = CacheForTwitterPressedCanvas.BezierRect;
            // The box read from the cache's BezierRect field is set pixel-aligned like the others.
            // Example with a 64 px group: 64 × 0.21098 − 0.29 = 13.213 → 13, plus 0.79 = 13.79.
            // Its fractions match the contour's extremes: x 0.21098 to 0.78902 and y 0.26513 to
            // 0.73487.
            bezier2Rect.Set(twitterGroup.Left + (float)Math.Floor(twitterGroup.Width() * 0.21098f - 0.29f) + 0.79f, twitterGroup.Top + (float)Math.Floor(twitterGroup.Height() * 0.26513f + 0.4f) + 0.1f, twitterGroup.Left + (float)Math.Floor(twitterGroup.Width() * 0.78902f + 0.29f) + 0.21f, twitterGroup.Top + (float)Math.Floor(twitterGroup.Height() * 0.73487f - 0.4f) + 0.9f);
            var bezierPath = CacheForTwitterPressedCanvas.BezierPath;
            // Reset drops the contour from the previous call before it is rebuilt.
            bezierPath.Reset();
            // The start of a single closed contour of 21 cubic segments. It begins and ends at
            // (0.78902, 0.32073), its rightmost point, which Close joins.
            bezierPath.MoveTo(twitterGroup.Left + twitterGroup.Width() * 0.78902f, twitterGroup.Top + twitterGroup.Height() * 0.32073f);
            bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.76777f, twitterGroup.Top + twitterGroup.Height() * 0.33018f, twitterGroup.Left + twitterGroup.Width() * 0.7449f, twitterGroup.Top + twitterGroup.Height() * 0.33655f, twitterGroup.Left + twitterGroup.Width() * 0.7209f, twitterGroup.Top + twitterGroup.Height() * 0.3394f);
            bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.7454f, twitterGroup.Top + twitterGroup.Height() * 0.32473f, twitterGroup.Left + twitterGroup.Width() * 0.76419f, twitterGroup.Top + twitterGroup.Height() * 0.3015f, twitterGroup.Left + twitterGroup.Width() * 0.77305f, twitterGroup.Top + twitterGroup.Height() * 0.27379f);
            bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.75013f, twitterGroup.Top + twitterGroup.Height() * 0.28739f, twitterGroup.Left + twitterGroup.Width() * 0.72476f, twitterGroup.Top + twitterGroup.Height() * 0.29725f, twitterGroup.Left + twitterGroup.Width() * 0.69774f, twitterGroup.Top + twitterGroup.Height() * 0.30258f);
            // The contour spans x 0.21098 to 0.78902 and y 0.26513 to 0.73487. Both ranges are
            // symmetric about the box centre (0.21098 + 0.78902 = 1 and 0.26513 + 0.73487 = 1), so
            // the shape is centred in the white disc.
            bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.67612f, twitterGroup.Top + twitterGroup.Height() * 0.27954f, twitterGroup.Left + twitterGroup.Width() * 0.64529f, twitterGroup.Top + twitterGroup.Height() * 0.26513f, twitterGroup.Left + twitterGroup.Width() * 0.61118f, twitterGroup.Top + twitterGroup.Height() * 0.26513f);
            bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.5457f, twitterGroup.Top + twitterGroup.Height() * 0.26513f, twitterGroup.Left + twitterGroup.Width() * 0.4926f, twitterGroup.Top + twitterGroup.Height() * 0.31822f, twitterGroup.Left + twitterGroup.Width() * 0.4926f, twitterGroup.Top + twitterGroup.Height() * 0.38372f);
            bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.4926f, twitterGroup.Top + twitterGroup.Height() * 0.393f, twitterGroup.Left + twitterGroup.Width() * 0.49365f, twitterGroup.Top + twitterGroup.Height() * 0.40205f, twitterGroup.Left + twitterGroup.Width() * 0.49568f, twitterGroup.Top + twitterGroup.Height() * 0.41074f);
            bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.39711f, twitterGroup.Top + twitterGroup.Height() * 0.40579f, twitterGroup.Left + twitterGroup.Width() * 0.30972f, twitterGroup.Top + twitterGroup.Height() * 0.35859f, twitterGroup.Left + twitterGroup.Width() * 0.25123f, twitterGroup.Top + twitterGroup.Height() * 0.28683f);
            bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.24102f, twitterGroup.Top + twitterGroup.Height() * 0.30434f, twitterGroup.Left + twitterGroup.Width() * 0.23518f, twitterGroup.Top + twitterGroup.Height() * 0.32471f, twitterGroup.Left + twitterGroup.Width() * 0.23518f, twitterGroup.Top + twitterGroup.Height() * 0.34646f);
            bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.23518f, twitterGroup.Top + twitterGroup.Height() * 0.3876f, twitterGroup.Left + twitterGroup.Width() * 0.25611f, twitterGroup.Top + twitterGroup.Height() * 0.42391f, twitterGroup.Left + twitterGroup.Width() * 0.28793f, twitterGroup.Top + twitterGroup.Height() * 0.44517f);
            bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.2685f, twitterGroup.Top + twitterGroup.Height() * 0.44455f, twitterGroup.Left + twitterGroup.Width() * 0.25021f, twitterGroup.Top + twitterGroup.Height() * 0.43921f, twitterGroup.Left + twitterGroup.Width() * 0.23422f, twitterGroup.Top + twitterGroup.Height() * 0.43033f);
            bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.2342f, twitterGroup.Top + twitterGroup.Height() * 0.43082f, twitterGroup.Left + twitterGroup.Width() * 0.2342f, twitterGroup.Top + twitterGroup.Height() * 0.43132f, twitterGroup.Left + twitterGroup.Width() * 0.2342f, twitterGroup.Top + twitterGroup.Height() * 0.43183f);
            bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.2342f, twitterGroup.Top + twitterGroup.Height() * 0.48928f, twitterGroup.Left + twitterGroup.Width() * 0.27508f, twitterGroup.Top + twitterGroup.Height() * 0.5372f, twitterGroup.Left + twitterGroup.Width() * 0.32934f, twitterGroup.Top + twitterGroup.Height() * 0.54811f);
            bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.31939f, twitterGroup.Top + twitterGroup.Height() * 0.55081f, twitterGroup.Left + twitterGroup.Width() * 0.30891f, twitterGroup.Top + twitterGroup.Height() * 0.55226f, twitterGroup.Left + twitterGroup.Width() * 0.29809f, twitterGroup.Top + twitterGroup.Height() * 0.55226f);
            bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.29044f, twitterGroup.Top + twitterGroup.Height() * 0.55226f, twitterGroup.Left + twitterGroup.Width() * 0.28302f, twitterGroup.Top + twitterGroup.Height() * 0.55152f, twitterGroup.Left + twitterGroup.Width() * 0.27578f, twitterGroup.Top + twitterGroup.Height() * 0.55013f);
            bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.29088f, twitterGroup.Top + twitterGroup.Height() * 0.59724f, twitterGroup.Left + twitterGroup.Width() * 0.33467f, twitterGroup.Top + twitterGroup.Height() * 0.63153f, twitterGroup.Left + twitterGroup.Width() * 0.38655f, twitterGroup.Top + twitterGroup.Height() * 0.63248f);
            bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.34597f, twitterGroup.Top + twitterGroup.Height() * 0.66429f, twitterGroup.Left + twitterGroup.Width() * 0.29484f, twitterGroup.Top + twitterGroup.Height() * 0.68326f, twitterGroup.Left + twitterGroup.Width() * 0.23927f, twitterGroup.Top + twitterGroup.Height() * 0.68326f);
            // This end point, at x 0.21098, is the contour's leftmost point, matching the left
            // edge of the box set above.
            bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.22971f, twitterGroup.Top + twitterGroup.Height() * 0.68326f, twitterGroup.Left + twitterGroup.Width() * 0.22026f, twitterGroup.Top + twitterGroup.Height() * 0.68269f, twitterGroup.Left + twitterGroup.Width() * 0.21098f, twitterGroup.Top + twitterGroup.Height() * 0.68159f);
            bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.26348f, twitterGroup.Top + twitterGroup.Height() * 0.71525f, twitterGroup.Left + twitterGroup.Width() * 0.32581f, twitterGroup.Top + twitterGroup.Height() * 0.73487f, twitterGroup.Left + twitterGroup.Width() * 0.39277f, twitterGroup.Top + twitterGroup.Height() * 0.73487f);
            // The longest segment, running from the bottom edge at y 0.73487 up to (0.73018,
            // 0.39746). Its control points shape the lower-right sweep of the outline.
            bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.61091f, twitterGroup.Top + twitterGroup.Height() * 0.73487f, twitterGroup.Left + twitterGroup.Width() * 0.73018f, twitterGroup.Top + twitterGroup.Height() * 0.55417f, twitterGroup.Left + twitterGroup.Width() * 0.73018f, twitterGroup.Top + twitterGroup.Height() * 0.39746f);
            bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.73018f, twitterGroup.Top + twitterGroup.Height() * 0.39232f, twitterGroup.Left + twitterGroup.Width() * 0.73008f, twitterGroup.Top + twitterGroup.Height() * 0.38719f, twitterGroup.Left + twitterGroup.Width() * 0.72986f, twitterGroup.Top + twitterGroup.Height() * 0.3821f);
            bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.75302f, twitterGroup.Top + twitterGroup.Height() * 0.36542f, twitterGroup.Left + twitterGroup.Width() * 0.77313f, twitterGroup.Top + twitterGroup.Height() * 0.34452f, twitterGroup.Left + twitterGroup.Width() * 0.78902f, twitterGroup.Top + twitterGroup.Height() * 0.32073f);
            // Close joins the last segment's end to the start; they already coincide, so no extra
            // edge appears.
            bezierPath.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // The colour is reassigned after Reset because Reset returns it to the Paint default.
            paint.Color = new Color(AlteVanStyle.AppMainColor);
            // This method has only one contour, so no separate contour can cut holes the way the
            // other method's loops do.
            canvas.DrawPath(bezierPath, paint);
        }
    }
}
