/*
 * Draws two round icons as vector shapes on an Android Canvas, each scaled to the caller's frame
 * rectangle. Both static methods follow the same sequence: derive an inset group rectangle from
 * the frame, fill an oval filling that rectangle, then fill glyph paths whose points are the
 * group's left or top plus a fixed fraction of its width or height. The Paint, RectF and Path
 * objects come from the CacheForMessageCanvas and CacheForEmailPressedCanvas members and are reset
 * or overwritten before each use, so the methods construct no Paint, Path or RectF themselves.
 * Colours come from the AppMainColor, AppWhiteColor and SocialNetworkWhiteColor members of the
 * same partial class. Shapes are painted in statement order, so later fills cover earlier ones
 * where they overlap.
 */
using Android.Graphics;
using GalaSoft.MvvmLight;
using System;

namespace com.altevan.altevan
{
    public partial class AlteVanStyle
    {
        /// <summary>
        /// Paints a filled disc with a thin outline and, over it, three white shapes: an outlined
        /// contour ending in a tip at the lower left, a filled contour ending in a tip at the lower
        /// right with three small loops inside it, and a row of three small circles. The result
        /// exists only on the canvas; nothing is returned. A frame with zero width or height
        /// collapses every rectangle and path to a line or a point, so nothing visible is drawn.
        /// </summary>
        public static void DrawMessageCanvas(Canvas canvas, RectF frame)
        {
            // Group
            Paint paint = AlteVanStyle.CacheForMessageCanvas.Paint;

            // EllipseBGView
            {
                // EllipseView

                // Oval Drawing
                RectF messageShareGroupRC = AlteVanStyle.CacheForMessageCanvas.MessageShareGroup;
                // Insets the frame by 0.02941 of its size on every side, and Floor(x + 0.5) rounds
                // each offset to the nearest whole unit. For a 68 x 68 frame at the origin, 68 *
                // 0.02941 = 1.99988 rounds to 2 and 68 * 0.97059 = 66.00012 rounds to 66. That
                // gives a 64 x 64 group at (2, 2). Width and height are scaled separately, so a
                // non-square frame produces an ellipse rather than a circle.
                messageShareGroupRC.Set(
                    (float)(frame.Left + Math.Floor(frame.Width() * 0.02941f + 0.5f)),
                    (float)(frame.Top + Math.Floor(frame.Height() * 0.02941f + 0.5f)),
                    (float)(frame.Left + Math.Floor(frame.Width() * 0.97059f + 0.5f)),
                    (float)(frame.Top + Math.Floor(frame.Height() * 0.97059f + 0.5f)));

                // The oval box reuses the group's left and top and adds the group's width and
                // height, rounded again. Both group edges are the frame origin plus whole numbers,
                // so the width is already whole up to float error, and this rounding absorbs that
                // error. For the 64 x 64 group it reproduces 2..66, so the disc touches the
                // group's edges.
                RectF ovalRect = AlteVanStyle.CacheForMessageCanvas.OvalRect;
                ovalRect.Set(messageShareGroupRC.Left, messageShareGroupRC.Top, (float)(messageShareGroupRC.Left + Math.Floor(messageShareGroupRC.Width() + 0.5f)), (float)(messageShareGroupRC.Top + Math.Floor(messageShareGroupRC.Height() + 0.5f)));
                Path ovalPath = AlteVanStyle.CacheForMessageCanvas.OvalPath;
                // Reset empties the path before the oval is added, so repeated calls do not pile
                // up contours in a reused path.
                ovalPath.Reset();
                ovalPath.AddOval(ovalRect, Path.Direction.Cw);

                paint.Reset();
                paint.Flags = PaintFlags.AntiAlias;
                paint.SetStyle(Paint.Style.Fill);
                // The disc is drawn twice from the same path: this fill pass in AppMainColor, then
                // a stroke pass in AppWhiteColor.
                paint.Color = new Color(AppMainColor);

                canvas.DrawPath(ovalPath, paint);

                paint.Reset();
                paint.Flags = PaintFlags.AntiAlias;
                // StrokeWidth is in canvas units, and the stroke is centred on the oval's edge, so
                // half of it lies outside the disc. The 2-unit inset worked out above for a
                // 68-unit frame keeps that outer half inside the frame.
                paint.StrokeWidth = 1;
                paint.StrokeMiter = 10;
                canvas.Save();
                paint.SetStyle(Paint.Style.Stroke);
                paint.Color = new Color(AppWhiteColor);
                // Stroking after the fill puts the white edge on top of the disc's rim rather than
                // beneath it.
                canvas.DrawPath(ovalPath, paint);
                canvas.Restore();

                // body stick Drawing
                RectF bezierRect = AlteVanStyle.CacheForMessageCanvas.BezierRect;
                // Each edge is the group origin plus a fraction of its size, floored after a small
                // shift and then moved by a fixed fraction. With the 64-unit group, the left edge
                // is 2 + Floor(13.887 - 0.09) + 0.59 = 15.59 and the right edge is 2 + Floor(40.81
                // + 0.35) + 0.15 = 43.15. These fractions roughly match the path's extreme points
                // across and down.
                bezierRect.Set((float)(messageShareGroupRC.Left + Math.Floor(messageShareGroupRC.Width() * 0.21699f - 0.09f) + 0.59f), (float)(messageShareGroupRC.Top + Math.Floor(messageShareGroupRC.Height() * 0.29165f + 0.18f) + 0.32f),
                    (float)(messageShareGroupRC.Left + Math.Floor(messageShareGroupRC.Width() * 0.63769f + 0.35f) + 0.15f), (float)(messageShareGroupRC.Top + Math.Floor(messageShareGroupRC.Height() * 0.66773f + 0.31f) + 0.19f));
                Path bezierPath = AlteVanStyle.CacheForMessageCanvas.BezierPath;
                // Reset clears the path before the contour is rebuilt from scratch below, so
                // repeated calls do not accumulate contours.
                bezierPath.Reset();
                // Every coordinate of this path is the group origin plus a fixed fraction of the
                // group's width or height, with no rounding, so the contour scales smoothly with
                // the frame. With the 64-unit group at (2, 2), this start point is 2 + 0.28458 *
                // 64 = 20.21 across and 2 + 0.59696 * 64 = 40.21 down.
                bezierPath.MoveTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.28458f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.59696f);
                // The one contour starting here first runs right along a short bar and doubles
                // back beneath it. Next it sweeps down to a tip, climbs the outer edge of a
                // rounded outline, and turns inward at the outline's right end. Finally it
                // retraces the inner edge back to the start. Because one contour carries both
                // edges, the fill paints only the band between them and leaves the middle open.
                bezierPath.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.29678f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.59113f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.30758f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.58597f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.31838f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.5808f);
                bezierPath.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.32607f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.57711f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.33343f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.57184f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.34154f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.57016f);
                bezierPath.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.34981f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.56844f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.35752f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.57464f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.36562f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.57692f);
                bezierPath.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.39277f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.58458f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.42034f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.58736f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.44841f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.58488f);
                bezierPath.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.45329f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.58445f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.45502f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.58549f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.45466f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.59067f);
                bezierPath.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.45412f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.59836f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.45473f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.60615f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.45673f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.6136f);
                bezierPath.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.45798f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.61826f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.45624f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.61869f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.45242f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.61904f);
                bezierPath.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.41777f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.62217f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.38383f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.61867f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.35069f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.6081f);
                bezierPath.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.34638f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.60673f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.34296f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.60699f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.33895f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.60893f);
                // Here the contour runs down and left to a pointed tip near (0.217, 0.668) of the
                // group, the lowest point of this shape, then turns back up toward the outline's
                // left side.
                bezierPath.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.30021f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.62776f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.26137f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.64642f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.22256f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.66512f);
                bezierPath.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.22089f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.66592f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.21921f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.66671f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.21703f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.66773f);
                bezierPath.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.21671f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.66476f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.21822f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.66274f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.21913f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.66067f);
                bezierPath.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.23344f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.62787f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.24774f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.59506f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.26227f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.56236f);
                bezierPath.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.26399f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.55849f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.26349f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.5562f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.26064f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.55314f);
                // Start of the outer edge. Over the next segments it climbs the left side, crosses
                // the top near 0.296 of the height and comes down the right side to about (0.638,
                // 0.448).
                bezierPath.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.23593f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.52661f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.22101f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.49563f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.22023f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.45895f);
                bezierPath.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.21939f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.41909f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.23492f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.38554f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.26225f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.35729f);
                bezierPath.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.29561f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.32281f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.33709f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.30362f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.38384f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.29577f);
                bezierPath.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.44623f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.28528f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.50548f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.29436f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.55973f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.32806f);
                bezierPath.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.59536f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.35019f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.62158f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.38032f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.63332f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.42152f);
                bezierPath.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.63578f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.43015f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.63721f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.43897f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.63766f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.44796f);
                bezierPath.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.63782f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.45124f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.63734f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.45285f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.63346f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.4529f);
                // Here the contour steps inward along a short ledge. The following segments trace
                // the inner edge from right to left, a few hundredths of the group inside the
                // outer edge. That band is what shows as the outline.
                bezierPath.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.62472f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.453f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.61599f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.45358f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.60727f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.45409f);
                bezierPath.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.60522f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.45421f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.60379f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.4545f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.60356f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.45159f);
                // The inner edge stops at the ledge near (0.604, 0.452) and never comes back down
                // the right side. That leaves the band open toward the lower right, between the
                // ledge and the bar that started the contour.
                bezierPath.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.59988f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.40507f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.57337f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.37337f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.53423f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.35288f);
                bezierPath.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.46012f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.31411f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.38581f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.31597f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.31357f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.35893f);
                bezierPath.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.29247f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.37148f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.27569f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.38911f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.26512f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.41157f);
                bezierPath.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.24612f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.45199f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.253f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.48924f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.28033f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.52354f);
                bezierPath.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.28673f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.53156f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.29428f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.53844f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.30215f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.54494f);
                bezierPath.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.30508f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.54736f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.30548f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.54944f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.30391f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.5529f);
                bezierPath.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.29751f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.56702f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.29142f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.58129f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.28458f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.59696f);
                // The last CubicTo already ends at the MoveTo point, so Close adds a zero-length
                // segment and only marks the contour closed.
                bezierPath.Close();

                // Reset again, so this fill does not inherit the 1-unit Stroke settings left by
                // the outline pass.
                paint.Reset();
                paint.Flags = PaintFlags.AntiAlias;
                paint.SetStyle(Paint.Style.Fill);
                // SocialNetworkWhiteColor is set anew in each remaining block of this method, so
                // every glyph shape is painted in it over the AppMainColor disc.
                paint.Color = new Color(SocialNetworkWhiteColor);

                canvas.DrawPath(bezierPath, paint);

                // over Drawing
                RectF bezier2Rect = AlteVanStyle.CacheForMessageCanvas.Bezier2Rect;
                // Bounds of the second contour, each edge snapped to a whole unit and then shifted
                // by a fixed fraction. With the 64-unit group, the top is 2 + Floor(29.904 - 0.3)
                // + 0.8 = 31.8 and the bottom is 2 + Floor(47.423 - 0.3) + 0.8 = 49.8. The bottom
                // fraction, 0.74099, matches the contour's lowest point.
                bezier2Rect.Set(
                    (float)(messageShareGroupRC.Left + Math.Floor(messageShareGroupRC.Width() * 0.46878f + 0.48f) + 0.02f), (float)(messageShareGroupRC.Top + Math.Floor(messageShareGroupRC.Height() * 0.46725f - 0.3f) + 0.8f),
                    (float)(messageShareGroupRC.Left + Math.Floor(messageShareGroupRC.Width() * 0.79279f + 0.27f) + 0.23f), (float)(messageShareGroupRC.Top + Math.Floor(messageShareGroupRC.Height() * 0.74099f - 0.3f) + 0.8f));
                Path bezier2Path = AlteVanStyle.CacheForMessageCanvas.Bezier2Path;
                bezier2Path.Reset();
                // This path holds four closed contours: three small loops, then a larger outline.
                // Each loop is four cubic quarter-arcs around a centre near 0.596 of the height,
                // with a radius of about 0.019 of the group. The centres sit near 0.552, 0.629 and
                // 0.705 of the width. With the 64-unit group that is a radius of about 1.2 units
                // and centres about 4.9 units apart.
                bezier2Path.MoveTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.70508f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.61512f);
                bezier2Path.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.69425f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.61508f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.68581f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.60648f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.68589f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.59556f);
                bezier2Path.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.68597f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.58477f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.69481f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.57613f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.70552f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.57638f);
                bezier2Path.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.71608f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.57663f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.725f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.58591f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.72467f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.59631f);
                bezier2Path.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.72434f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.60662f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.71545f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.61516f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.70508f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.61512f);
                // Close ends the first loop, so the next MoveTo begins a separate contour instead
                // of joining the loops with a line.
                bezier2Path.Close();
                // Middle loop, built the same way as the first: bottom point, left, top, right,
                // and back to the bottom point.
                bezier2Path.MoveTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.62891f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.61512f);
                bezier2Path.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.61824f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.6152f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.60932f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.60641f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.60928f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.59578f);
                bezier2Path.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.60923f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.58535f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.61839f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.57631f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.62891f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.57639f);
                bezier2Path.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.63948f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.57646f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.64835f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.58551f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.64823f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.59609f);
                bezier2Path.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.64812f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.60639f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.63933f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.61504f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.62891f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.61512f);
                bezier2Path.Close();
                // Leftmost loop, again traced bottom, left, top, right, with the same size as the
                // other two.
                bezier2Path.MoveTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.55243f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.61512f);
                bezier2Path.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.54179f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.61513f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.53273f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.60612f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.53288f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.59568f);
                bezier2Path.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.53303f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.58529f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.5416f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.57664f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.55199f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.57638f);
                bezier2Path.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.56263f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.57612f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.57155f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.58483f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.57164f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.59556f);
                bezier2Path.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.57174f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.60643f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.56322f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.6151f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.55243f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.61512f);
                bezier2Path.Close();
                // The large outline starts at the lower right, runs up the right side, across the
                // top, down the left side and along the bottom, then goes out to a tip before
                // returning. The three loops lie wholly inside it and turn the opposite way on
                // screen. Under the nonzero winding rule their areas sum to zero, and under
                // even-odd they are crossed twice, so either way they are left unpainted.
                bezier2Path.MoveTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.7553f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.68006f);
                bezier2Path.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.75294f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.67495f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.75388f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.67231f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.75782f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.66859f);
                bezier2Path.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.80024f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.62854f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.80445f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.57055f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.76836f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.5258f);
                bezier2Path.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.75684f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.51152f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.74273f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.50019f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.72669f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.49139f);
                bezier2Path.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.68486f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.46843f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.64019f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.46261f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.59361f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.47071f);
                bezier2Path.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.5579f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.47692f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.52611f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.49155f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.50042f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.5178f);
                bezier2Path.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.46814f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.55078f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.4599f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.59498f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.47874f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.63448f);
                bezier2Path.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.48974f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.65755f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.50706f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.67516f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.52883f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.68801f);
                bezier2Path.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.58227f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.71954f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.63875f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.7234f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.69727f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.70479f);
                bezier2Path.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.70138f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.70349f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.70458f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.70358f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.70843f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.70547f);
                // This segment reaches the tip at the lower right, the lowest point of the shape.
                // Its y fraction is the same 0.74099 used for the bottom edge of the bounds above.
                bezier2Path.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.73233f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.7172f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.75635f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.72868f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.78189f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.74099f);
                bezier2Path.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.78066f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.73787f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.78012f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.73636f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.77948f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.73489f);
                bezier2Path.CubicTo(messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.77147f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.71659f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.76369f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.69819f, messageShareGroupRC.Left + messageShareGroupRC.Width() * 0.7553f, messageShareGroupRC.Top + messageShareGroupRC.Height() * 0.68006f);
                bezier2Path.Close();

                paint.Reset();
                paint.Flags = PaintFlags.AntiAlias;
                paint.SetStyle(Paint.Style.Fill);
                paint.Color = new Color(SocialNetworkWhiteColor);

                // Where the three loops leave holes, the AppMainColor disc drawn earlier shows
                // through.
                canvas.DrawPath(bezier2Path, paint);

                //footL Drawing
                RectF oval5Rect = AlteVanStyle.CacheForMessageCanvas.Oval5Rect;
                // Unlike the contours, these small circles have each edge rounded to a whole unit.
                // With the 64-unit group the box runs 2 + Floor(20.88 + 0.5) = 23 to 2 +
                // Floor(23.6 + 0.5) = 26 across and 30 to 33 down, a 3 x 3 square.
                oval5Rect.Set((float)(messageShareGroupRC.Left + Math.Floor(messageShareGroupRC.Width() * 0.32625f + 0.5f)), (float)(messageShareGroupRC.Top + Math.Floor(messageShareGroupRC.Height() * 0.4425f + 0.5f)),
                    (float)(messageShareGroupRC.Left + Math.Floor(messageShareGroupRC.Width() * 0.36875f + 0.5f)), (float)(messageShareGroupRC.Top + Math.Floor(messageShareGroupRC.Height() * 0.485f + 0.5f)));
                Path oval5Path = AlteVanStyle.CacheForMessageCanvas.Oval5Path;
                oval5Path.Reset();
                // AddOval into a freshly reset path makes this circle a single closed contour,
                // filled on its own below.
                oval5Path.AddOval(oval5Rect, Path.Direction.Cw);

                paint.Reset();
                paint.Flags = PaintFlags.AntiAlias;
                paint.SetStyle(Paint.Style.Fill);
                paint.Color = new Color(SocialNetworkWhiteColor);

                canvas.DrawPath(oval5Path, paint);

                //footR Drawing
                RectF oval2Rect = AlteVanStyle.CacheForMessageCanvas.Oval2Rect;
                // Same vertical band as the previous circle, shifted right by 0.0825 of the group.
                // With the 64-unit group the box spans 2 + Floor(26.16 + 0.5) = 28 to 2 +
                // Floor(28.88 + 0.5) = 31 across, again 3 units wide.
                oval2Rect.Set((float)(messageShareGroupRC.Left + Math.Floor(messageShareGroupRC.Width() * 0.40875f + 0.5f)), (float)(messageShareGroupRC.Top + Math.Floor(messageShareGroupRC.Height() * 0.4425f + 0.5f)),
                    (float)(messageShareGroupRC.Left + Math.Floor(messageShareGroupRC.Width() * 0.45125f + 0.5f)), (float)(messageShareGroupRC.Top + Math.Floor(messageShareGroupRC.Height() * 0.485f + 0.5f)));
                Path oval2Path = AlteVanStyle.CacheForMessageCanvas.Oval2Path;
                oval2Path.Reset();
                oval2Path.AddOval(oval2Rect, Path.Direction.Cw);

                paint.Reset();
                paint.Flags = PaintFlags.AntiAlias;
                paint.SetStyle(Paint.Style.Fill);
                paint.Color = new Color(SocialNetworkWhiteColor);

                canvas.DrawPath(oval2Path, paint);

                //head Drawing
                RectF oval3Rect = AlteVanStyle.CacheForMessageCanvas.Oval3Rect;
                // Rounding each edge separately can change the size. With the 64-unit group this
                // box spans 2 + Floor(31.52 + 0.5) = 34 to 2 + Floor(34.24 + 0.5) = 36 across,
                // only 2 units, while still 3 units tall. So at this frame size the third circle
                // comes out slightly elliptical while the other two are 3 x 3.
                oval3Rect.Set((float)(messageShareGroupRC.Left + Math.Floor(messageShareGroupRC.Width() * 0.4925f + 0.5f)), (float)(messageShareGroupRC.Top + Math.Floor(messageShareGroupRC.Height() * 0.4425f + 0.5f)),
                    (float)(messageShareGroupRC.Left + Math.Floor(messageShareGroupRC.Width() * 0.535f + 0.5f)), (float)(messageShareGroupRC.Top + Math.Floor(messageShareGroupRC.Height() * 0.485f + 0.5f)));
                Path oval3Path = AlteVanStyle.CacheForMessageCanvas.Oval3Path;
                oval3Path.Reset();
                oval3Path.AddOval(oval3Rect, Path.Direction.Cw);

                paint.Reset();
                paint.Flags = PaintFlags.AntiAlias;
                paint.SetStyle(Paint.Style.Fill);
                paint.Color = new Color(SocialNetworkWhiteColor);

                // Last shape drawn, so it sits above everything else in this method wherever they
                // overlap.
                canvas.DrawPath(oval3Path, paint);
            }


        }

        /// <summary>
        /// Paints a disc in AppWhiteColor with no outline and, over it, an AppMainColor glyph: a
        /// rounded rectangle split by a V-shaped gap. The colour roles of disc and glyph are
        /// swapped compared with DrawMessageCanvas, and the frame is inset the same way, so both
        /// icons line up when drawn into the same frame.
        /// </summary>
        public static void DrawEmailPressedCanvas(Canvas canvas, RectF frame)
        {
            // Group
            Paint paint = AlteVanStyle.CacheForEmailPressedCanvas.Paint;

            {
                // EllipseView
                RectF emailShareGroupRC = AlteVanStyle.CacheForEmailPressedCanvas.EmailShareGroup;
                // Same inset and rounding as the other icon: a 68 x 68 frame at the origin gives a
                // 64 x 64 group at (2, 2).
                emailShareGroupRC.Set((float)(frame.Left + Math.Floor(frame.Width() * 0.02941f + 0.5f)), (float)(frame.Top + Math.Floor(frame.Height() * 0.02941f + 0.5f)),
                    (float)(frame.Left + Math.Floor(frame.Width() * 0.97059f + 0.5f)), (float)(frame.Top + Math.Floor(frame.Height() * 0.97059f + 0.5f)));

                RectF ovalRect = AlteVanStyle.CacheForEmailPressedCanvas.OvalRect;
                // The group edges are whole offsets from the frame origin, so the rounded width
                // and height reproduce the group. The disc fills it edge to edge.
                ovalRect.Set(emailShareGroupRC.Left, emailShareGroupRC.Top, (float)(emailShareGroupRC.Left + Math.Floor(emailShareGroupRC.Width() + 0.5f)), (float)(emailShareGroupRC.Top + Math.Floor(emailShareGroupRC.Height() + 0.5f)));
                Path ovalPath = AlteVanStyle.CacheForEmailPressedCanvas.OvalPath;
                ovalPath.Reset();
                ovalPath.AddOval(ovalRect, Path.Direction.Cw);

                paint.Reset();
                paint.Flags = PaintFlags.AntiAlias;
                paint.SetStyle(Paint.Style.Fill);
                // The disc is only filled, with no stroke pass, so its edge is the anti-aliased
                // boundary of the fill.
                paint.Color = new Color(AppWhiteColor);

                canvas.DrawPath(ovalPath, paint);

                //  Up mask Drawing
                RectF bezierRect = AlteVanStyle.CacheForEmailPressedCanvas.BezierRect;
                // Bounds of the glyph, each edge floored after a shift and then moved by a fixed
                // fraction. With the 64-unit group the left edge is 2 + Floor(11.098 - 0.23) +
                // 0.73 = 12.73 and the right is 2 + Floor(52.717 - 0.46) + 0.96 = 54.96. The
                // fractions 0.25614 and 0.74386 add to one, so the glyph sits centred vertically.
                bezierRect.Set((float)(emailShareGroupRC.Left + Math.Floor(emailShareGroupRC.Width() * 0.17341f - 0.23f) + 0.73f), (float)(emailShareGroupRC.Top + Math.Floor(emailShareGroupRC.Height() * 0.25614f - 0.41f) + 0.91f),
                    (float)(emailShareGroupRC.Left + Math.Floor(emailShareGroupRC.Width() * 0.8237f - 0.46f) + 0.96f), (float)(emailShareGroupRC.Top + Math.Floor(emailShareGroupRC.Height() * 0.74386f + 0.41f) + 0.09f));
                Path bezierPath = AlteVanStyle.CacheForEmailPressedCanvas.BezierPath;
                bezierPath.Reset();
                // The first contour is the upper band. It runs left along the top edge, rounds the
                // top-left corner and drops to 0.32759, then slants down to a sharp point at
                // (0.49855, 0.4985). From there it climbs to the right side and rounds the
                // top-right corner back to the start.
                bezierPath.MoveTo(emailShareGroupRC.Left + emailShareGroupRC.Width() * 0.78306f, emailShareGroupRC.Top + emailShareGroupRC.Height() * 0.25614f);
                bezierPath.LineTo(emailShareGroupRC.Left + emailShareGroupRC.Width() * 0.21405f, emailShareGroupRC.Top + emailShareGroupRC.Height() * 0.25614f);
                // The corner radius is 0.21405 - 0.17341 = 0.04064 of the group, about 2.6 units
                // for the 64-unit group. Each corner is a single cubic whose control points sit at
                // the corner of the square.
                bezierPath.CubicTo(emailShareGroupRC.Left + emailShareGroupRC.Width() * 0.1917f, emailShareGroupRC.Top + emailShareGroupRC.Height() * 0.25614f, emailShareGroupRC.Left + emailShareGroupRC.Width() * 0.17341f, emailShareGroupRC.Top + emailShareGroupRC.Height() * 0.27443f, emailShareGroupRC.Left + emailShareGroupRC.Width() * 0.17341f, emailShareGroupRC.Top + emailShareGroupRC.Height() * 0.29678f);
                bezierPath.LineTo(emailShareGroupRC.Left + emailShareGroupRC.Width() * 0.17341f, emailShareGroupRC.Top + emailShareGroupRC.Height() * 0.32759f);
                bezierPath.LineTo(emailShareGroupRC.Left + emailShareGroupRC.Width() * 0.49855f, emailShareGroupRC.Top + emailShareGroupRC.Height() * 0.4985f);
                bezierPath.LineTo(emailShareGroupRC.Left + emailShareGroupRC.Width() * 0.8237f, emailShareGroupRC.Top + emailShareGroupRC.Height() * 0.32759f);
                bezierPath.LineTo(emailShareGroupRC.Left + emailShareGroupRC.Width() * 0.8237f, emailShareGroupRC.Top + emailShareGroupRC.Height() * 0.29678f);
                bezierPath.CubicTo(emailShareGroupRC.Left + emailShareGroupRC.Width() * 0.8237f, emailShareGroupRC.Top + emailShareGroupRC.Height() * 0.27443f, emailShareGroupRC.Left + emailShareGroupRC.Width() * 0.80541f, emailShareGroupRC.Top + emailShareGroupRC.Height() * 0.25614f, emailShareGroupRC.Left + emailShareGroupRC.Width() * 0.78306f, emailShareGroupRC.Top + emailShareGroupRC.Height() * 0.25614f);
                // Close ends the upper band, so the next MoveTo starts an independent contour.
                bezierPath.Close();
                // The second contour is the lower body. Its top edge is a V whose apex sits at
                // 0.58129, which is 0.08279 of the height below the first contour's apex, about
                // 5.3 units at 64. The V-shaped strip between the two contours is unpainted, so
                // the white disc shows through as a dividing line.
                bezierPath.MoveTo(emailShareGroupRC.Left + emailShareGroupRC.Width() * 0.49855f, emailShareGroupRC.Top + emailShareGroupRC.Height() * 0.58129f);
                // The apex of this V is rounded by a cubic on each side, unlike the sharp apex of
                // the upper band.
                bezierPath.CubicTo(emailShareGroupRC.Left + emailShareGroupRC.Width() * 0.48774f, emailShareGroupRC.Top + emailShareGroupRC.Height() * 0.58129f, emailShareGroupRC.Left + emailShareGroupRC.Width() * 0.47823f, emailShareGroupRC.Top + emailShareGroupRC.Height() * 0.57747f, emailShareGroupRC.Left + emailShareGroupRC.Width() * 0.45791f, emailShareGroupRC.Top + emailShareGroupRC.Height() * 0.56763f);
                // The left slant runs down to the left side at 0.41871, 0.091 of the height below
                // where the upper band's slant begins. The dividing strip runs the full width of
                // the glyph.
                bezierPath.LineTo(emailShareGroupRC.Left + emailShareGroupRC.Width() * 0.17341f, emailShareGroupRC.Top + emailShareGroupRC.Height() * 0.41871f);
                bezierPath.LineTo(emailShareGroupRC.Left + emailShareGroupRC.Width() * 0.17341f, emailShareGroupRC.Top + emailShareGroupRC.Height() * 0.70322f);
                // The bottom corners use the same 0.04064 radius as the top ones, so the outer
                // outline is a uniformly rounded rectangle once both contours are filled.
                bezierPath.CubicTo(emailShareGroupRC.Left + emailShareGroupRC.Width() * 0.17341f, emailShareGroupRC.Top + emailShareGroupRC.Height() * 0.72557f, emailShareGroupRC.Left + emailShareGroupRC.Width() * 0.1917f, emailShareGroupRC.Top + emailShareGroupRC.Height() * 0.74386f, emailShareGroupRC.Left + emailShareGroupRC.Width() * 0.21405f, emailShareGroupRC.Top + emailShareGroupRC.Height() * 0.74386f);
                bezierPath.LineTo(emailShareGroupRC.Left + emailShareGroupRC.Width() * 0.78306f, emailShareGroupRC.Top + emailShareGroupRC.Height() * 0.74386f);
                bezierPath.CubicTo(emailShareGroupRC.Left + emailShareGroupRC.Width() * 0.80541f, emailShareGroupRC.Top + emailShareGroupRC.Height() * 0.74386f, emailShareGroupRC.Left + emailShareGroupRC.Width() * 0.8237f, emailShareGroupRC.Top + emailShareGroupRC.Height() * 0.72557f, emailShareGroupRC.Left + emailShareGroupRC.Width() * 0.8237f, emailShareGroupRC.Top + emailShareGroupRC.Height() * 0.70322f);
                bezierPath.LineTo(emailShareGroupRC.Left + emailShareGroupRC.Width() * 0.8237f, emailShareGroupRC.Top + emailShareGroupRC.Height() * 0.41871f);
                // Mirror image of the left slant about 0.49855 across. The next cubic closes the
                // rounded apex back at the centre point.
                bezierPath.LineTo(emailShareGroupRC.Left + emailShareGroupRC.Width() * 0.5392f, emailShareGroupRC.Top + emailShareGroupRC.Height() * 0.56763f);
                bezierPath.CubicTo(emailShareGroupRC.Left + emailShareGroupRC.Width() * 0.51888f, emailShareGroupRC.Top + emailShareGroupRC.Height() * 0.57747f, emailShareGroupRC.Left + emailShareGroupRC.Width() * 0.50937f, emailShareGroupRC.Top + emailShareGroupRC.Height() * 0.58129f, emailShareGroupRC.Left + emailShareGroupRC.Width() * 0.49855f, emailShareGroupRC.Top + emailShareGroupRC.Height() * 0.58129f);
                // The two contours do not overlap, so the fill rule makes no difference to what is
                // painted.
                bezierPath.Close();

                paint.Reset();
                paint.Flags = PaintFlags.AntiAlias;
                paint.SetStyle(Paint.Style.Fill);
                paint.Color = new Color(AppMainColor);

                // One draw call fills both contours, since they share a path and a colour. They
                // are drawn last, on top of the white disc.
                canvas.DrawPath(bezierPath, paint);
            }
        }


    }
}
