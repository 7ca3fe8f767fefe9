/*
 * Draws a fixed vector icon onto an Android Canvas, scaled to a caller-supplied RectF. DrawJCBIcon
 * first insets the frame to a "group" rectangle whose edges are snapped to whole pixels. It then
 * places every shape as fractions of that group's width and height, so the artwork stretches with
 * the frame's aspect ratio. The Paint, Paths and RectFs come from AlteVanStyle.CacheForJCBIcon and
 * are reused on each call rather than allocated, and each shape resets its Path and the Paint
 * before use. Shapes are painted in a fixed order, so later fills cover earlier ones: the card
 * background, an outline behind three coloured panels, the panels, then three white shapes on top.
 */
using System;

using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace com.altevan.altevan
{
    public partial class AlteVanStyle
    {
        /// <summary>
        /// Every coordinate is offset from frame.Left and frame.Top, so the frame may sit anywhere
        /// on the canvas and need not be square. The method uses no Save, Restore, translate or
        /// clip, so the canvas matrix and clip are left exactly as the caller passed them.
        /// </summary>
        public static void DrawJCBIcon(Android.Graphics.Canvas canvas, RectF frame)
        {
            // One Paint is shared by all nine fills. Its colour and style change per shape, so
            // each draw step calls Reset first and nothing carries over from the previous fill.
            Paint paint = AlteVanStyle.CacheForJCBIcon.Paint;
            // These are six opaque fill colours built from 0–255 channel values, cast to packed
            // ints and wrapped back into a Color at each draw. The panels use color, color6 and
            // color5 from left to right, the white shapes use color4, and the card uses color3.
            // The outline behind the panels uses color2, which differs from color3 by one step in
            // red and one in blue.
            int color = (int)Android.Graphics.Color.Argb(255, 86, 189, 194);
            int color2 = (int)Android.Graphics.Color.Argb(255, 223, 220, 211);
            int color3 = (int)Android.Graphics.Color.Argb(255, 224, 220, 210);
            int color4 = (int)Android.Graphics.Color.Argb(255, 254, 254, 254);
            int color5 = (int)Android.Graphics.Color.Argb(255, 58, 163, 137);
            int color6 = (int)Android.Graphics.Color.Argb(255, 182, 71, 53);

            // Group
            RectF rectF = AlteVanStyle.CacheForJCBIcon.JCBGroup;
            // The group's left and right edges sit at 8.333% and 91.667% of the frame width,
            // rounded to the nearest pixel by Floor(x + 0.5). The top and bottom use Floor with
            // small offsets plus a fixed fraction, so they land on set sub-pixel positions. For a
            // 48×48 frame at the origin: left = Floor(4.0 + 0.5) = 4, right = Floor(44.0 + 0.5) =
            // 44, top = Floor(10.11 + 0.32) + 0.19 = 10.19 and bottom = Floor(37.89 − 0.32) + 0.82
            // = 37.82. That gives a 40 × 27.63 group.
            rectF.Set(frame.Left + (float)Math.Floor((double)(frame.Width() * 0.08333f + 0.5f)), frame.Top + (float)Math.Floor((double)(frame.Height() * 0.21062f + 0.32f)) + 0.19f, frame.Left + (float)Math.Floor((double)(frame.Width() * 0.91667f + 0.5f)), frame.Top + (float)Math.Floor((double)(frame.Height() * 0.78938f - 0.32f)) + 0.82f);

            // Rectangle
            RectF rectF2 = AlteVanStyle.CacheForJCBIcon.RectangleRect;
            // The card's middle body spans the group width, rounded to whole pixels, and runs from
            // about 16.8% to 82.6% of group height, with the same floor-and-offset snapping. For
            // the 27.63-high group, its top = Floor(4.65 + 0.26) + 0.24 = 4.24 below the group
            // top. The top band reaches down to 0.17998 × 27.63 ≈ 4.97, so the two fills overlap
            // there.
            rectF2.Set(rectF.Left, rectF.Top + (float)Math.Floor((double)(rectF.Height() * 0.1684f + 0.26f)) + 0.24f, rectF.Left + (float)Math.Floor((double)(rectF.Width() + 0.5f)), rectF.Top + (float)Math.Floor((double)(rectF.Height() * 0.82584f + 0.11f)) + 0.39f);
            // The cached path must be cleared before it is rebuilt. Without Reset, the new outline
            // would be appended to the previous call's geometry and both would be filled.
            Android.Graphics.Path rectanglePath = AlteVanStyle.CacheForJCBIcon.RectanglePath;
            rectanglePath.Reset();
            rectanglePath.MoveTo(rectF2.Left, rectF2.Top);
            rectanglePath.LineTo(rectF2.Right, rectF2.Top);
            rectanglePath.LineTo(rectF2.Right, rectF2.Bottom);
            rectanglePath.LineTo(rectF2.Left, rectF2.Bottom);
            rectanglePath.Close();
            // Reset drops the previous shape's settings, so anti-aliasing and the fill style are
            // set again before every draw.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Android.Graphics.Color(color3);
            // This is the first fill, so the card layers lie beneath everything else painted in
            // this method.
            canvas.DrawPath(rectanglePath, paint);

            // Bezier
            AlteVanStyle.CacheForJCBIcon.BezierRect.Set(rectF.Left, rectF.Top, rectF.Left + (float)Math.Floor((double)(rectF.Width() + 0.5f)), rectF.Top + (float)Math.Floor((double)(rectF.Height() * 0.17998f + 0.25f)) + 0.25f);
            // The top band of the card runs from the group top down to 17.998% of its height and
            // has rounded upper corners. The path uses unsnapped group fractions, while the cached
            // BezierRect holds pixel-snapped bounds for the same band.
            Android.Graphics.Path bezierPath = AlteVanStyle.CacheForJCBIcon.BezierPath;
            bezierPath.Reset();
            // The outline starts at the right edge on the band's lower line and runs left, so the
            // flat bottom edge is traced first.
            bezierPath.MoveTo(rectF.Left + rectF.Width(), rectF.Top + rectF.Height() * 0.17998f);
            bezierPath.LineTo(rectF.Left, rectF.Top + rectF.Height() * 0.17998f);
            bezierPath.LineTo(rectF.Left, rectF.Top + rectF.Height() * 0.05759f);
            // The top-left corner is a cubic from 5.759% down the left edge to 4% along the top,
            // with control points pulled toward the corner. On the 40 × 27.63 group that is 1.6 px
            // across and 1.59 px down, so the rounding is close to circular at that aspect.
            bezierPath.CubicTo(rectF.Left, rectF.Top + rectF.Height() * 0.02578f, rectF.Left + rectF.Width() * 0.01791f, rectF.Top, rectF.Left + rectF.Width() * 0.04f, rectF.Top);
            bezierPath.LineTo(rectF.Left + rectF.Width() * 0.96f, rectF.Top);
            // The top-right corner mirrors the left one, using 96% and 98.209% in place of 4% and
            // 1.791%.
            bezierPath.CubicTo(rectF.Left + rectF.Width() * 0.98209f, rectF.Top, rectF.Left + rectF.Width(), rectF.Top + rectF.Height() * 0.02578f, rectF.Left + rectF.Width(), rectF.Top + rectF.Height() * 0.05759f);
            bezierPath.LineTo(rectF.Left + rectF.Width(), rectF.Top + rectF.Height() * 0.17998f);
            bezierPath.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Android.Graphics.Color(color3);
            // The band uses the same colour as the body, so the band, body and bottom band read as
            // a single rounded card.
            canvas.DrawPath(bezierPath, paint);

            // Bezier 2
            AlteVanStyle.CacheForJCBIcon.Bezier2Rect.Set(rectF.Left, rectF.Top + (float)Math.Floor((double)(rectF.Height() * 0.82002f + 0.12f)) + 0.38f, rectF.Left + (float)Math.Floor((double)(rectF.Width() + 0.5f)), rectF.Top + (float)Math.Floor((double)(rectF.Height() - 0.13f)) + 0.63f);
            // The bottom band mirrors the top one. It runs from 82.002% of group height to the
            // bottom, with rounded lower corners that use the same 4% and 5.759% insets, measured
            // from the bottom edge.
            Android.Graphics.Path bezier2Path = AlteVanStyle.CacheForJCBIcon.Bezier2Path;
            bezier2Path.Reset();
            bezier2Path.MoveTo(rectF.Left + rectF.Width() * 0.96f, rectF.Top + rectF.Height());
            bezier2Path.LineTo(rectF.Left + rectF.Width() * 0.04f, rectF.Top + rectF.Height());
            // This is the bottom-left corner, drawn right to left and then up, the reverse of the
            // top band's corner.
            bezier2Path.CubicTo(rectF.Left + rectF.Width() * 0.01791f, rectF.Top + rectF.Height(), rectF.Left, rectF.Top + rectF.Height() * 0.97422f, rectF.Left, rectF.Top + rectF.Height() * 0.94241f);
            bezier2Path.LineTo(rectF.Left, rectF.Top + rectF.Height() * 0.82002f);
            bezier2Path.LineTo(rectF.Left + rectF.Width(), rectF.Top + rectF.Height() * 0.82002f);
            bezier2Path.LineTo(rectF.Left + rectF.Width(), rectF.Top + rectF.Height() * 0.94241f);
            bezier2Path.CubicTo(rectF.Left + rectF.Width(), rectF.Top + rectF.Height() * 0.97422f, rectF.Left + rectF.Width() * 0.98209f, rectF.Top + rectF.Height(), rectF.Left + rectF.Width() * 0.96f, rectF.Top + rectF.Height());
            bezier2Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Android.Graphics.Color(color3);
            canvas.DrawPath(bezier2Path, paint);

            // Bezier 3
            AlteVanStyle.CacheForJCBIcon.Bezier3Rect.Set(rectF.Left + (float)Math.Floor((double)(rectF.Width() * 0.21774f + 0.06f)) + 0.44f, rectF.Top + (float)Math.Floor((double)(rectF.Height() * 0.09576f - 0.13f)) + 0.63f, rectF.Left + (float)Math.Floor((double)(rectF.Width() * 0.78226f - 0.07f)) + 0.57f, rectF.Top + (float)Math.Floor((double)(rectF.Height() * 0.90424f + 0.5f)) + 0f);
            // This outline sits behind the three panels. It spans 21.774%–78.226% of group width
            // and 9.576%–90.424% of its height, which is about 0.02 of the width outside the
            // panels at the sides and 0.029 of the height above and below. Like the panels, it
            // rounds only the top-left and bottom-right corner of each column.
            Android.Graphics.Path bezier3Path = AlteVanStyle.CacheForJCBIcon.Bezier3Path;
            bezier3Path.Reset();
            // The trace starts on the notch between the middle and right columns and runs
            // clockwise on screen. It goes up into the right column's rounded top-left corner,
            // then across the top and down the right side.
            bezier3Path.MoveTo(rectF.Left + rectF.Width() * 0.60081f, rectF.Top + rectF.Height() * 0.14076f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.61795f, rectF.Top + rectF.Height() * 0.11173f, rectF.Left + rectF.Width() * 0.64315f, rectF.Top + rectF.Height() * 0.09576f, rectF.Left + rectF.Width() * 0.67339f, rectF.Top + rectF.Height() * 0.09576f);
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.78226f, rectF.Top + rectF.Height() * 0.09576f);
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.78226f, rectF.Top + rectF.Height() * 0.77505f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.78226f, rectF.Top + rectF.Height() * 0.84037f, rectF.Left + rectF.Width() * 0.73791f, rectF.Top + rectF.Height() * 0.90424f, rectF.Left + rectF.Width() * 0.69255f, rectF.Top + rectF.Height() * 0.90424f);
            // Along the bottom, the outline steps up to 85.198% at each join between columns and
            // curves back down into the next column's rounded bottom-right corner. This leaves
            // short notches where the columns meet.
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.58065f, rectF.Top + rectF.Height() * 0.90424f);
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.58065f, rectF.Top + rectF.Height() * 0.85198f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.56351f, rectF.Top + rectF.Height() * 0.88246f, rectF.Left + rectF.Width() * 0.5373f, rectF.Top + rectF.Height() * 0.90424f, rectF.Left + rectF.Width() * 0.51109f, rectF.Top + rectF.Height() * 0.90424f);
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.39919f, rectF.Top + rectF.Height() * 0.90424f);
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.39919f, rectF.Top + rectF.Height() * 0.85198f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.38206f, rectF.Top + rectF.Height() * 0.88246f, rectF.Left + rectF.Width() * 0.35585f, rectF.Top + rectF.Height() * 0.90424f, rectF.Left + rectF.Width() * 0.32964f, rectF.Top + rectF.Height() * 0.90424f);
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.21774f, rectF.Top + rectF.Height() * 0.90424f);
            // Back at the top, the outline rises to the left column's rounded top-left corner. It
            // then drops to 14.076% at each column join before curving up into the next column's
            // top.
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.21774f, rectF.Top + rectF.Height() * 0.22785f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.21774f, rectF.Top + rectF.Height() * 0.14802f, rectF.Left + rectF.Width() * 0.25706f, rectF.Top + rectF.Height() * 0.09576f, rectF.Left + rectF.Width() * 0.31049f, rectF.Top + rectF.Height() * 0.09576f);
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.41936f, rectF.Top + rectF.Height() * 0.09576f);
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.41936f, rectF.Top + rectF.Height() * 0.14076f);
            bezier3Path.CubicTo(rectF.Left + rectF.Width() * 0.43649f, rectF.Top + rectF.Height() * 0.11173f, rectF.Left + rectF.Width() * 0.46169f, rectF.Top + rectF.Height() * 0.09576f, rectF.Left + rectF.Width() * 0.49194f, rectF.Top + rectF.Height() * 0.09576f);
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.60081f, rectF.Top + rectF.Height() * 0.09576f);
            bezier3Path.LineTo(rectF.Left + rectF.Width() * 0.60081f, rectF.Top + rectF.Height() * 0.14076f);
            bezier3Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Android.Graphics.Color(color2);
            // The outline is filled before the panels. Once they cover it, only its rim outside
            // them and the thin strips between them stay visible.
            canvas.DrawPath(bezier3Path, paint);

            // Bezier 4
            AlteVanStyle.CacheForJCBIcon.Bezier4Rect.Set(rectF.Left + (float)Math.Floor((double)(rectF.Width() * 0.2379f + 0.02f)) + 0.48f, rectF.Top + (float)Math.Floor((double)(rectF.Height() * 0.1248f - 0.17f)) + 0.67f, rectF.Left + (float)Math.Floor((double)(rectF.Width() * 0.3992f - 0.3f)) + 0.8f, rectF.Top + (float)Math.Floor((double)(rectF.Height() * 0.8752f - 0.46f)) + 0.96f);
            // The left panel spans 23.79%–39.92% of group width and 12.48%–87.52% of its height.
            // Its bottom-right and top-left corners are rounded and the other two are square. The
            // next two panels repeat this shape shifted right by about 18.145% of the width,
            // leaving a 2.016% gap between neighbours.
            Android.Graphics.Path bezier4Path = AlteVanStyle.CacheForJCBIcon.Bezier4Path;
            bezier4Path.Reset();
            bezier4Path.MoveTo(rectF.Left + rectF.Width() * 0.2379f, rectF.Top + rectF.Height() * 0.8752f);
            bezier4Path.LineTo(rectF.Left + rectF.Width() * 0.32964f, rectF.Top + rectF.Height() * 0.8752f);
            // The rounded bottom-right corner is 6.956% of the width across and 10.015% of the
            // height down. On a 40 × 27.63 group that is 2.78 px by 2.77 px.
            bezier4Path.CubicTo(rectF.Left + rectF.Width() * 0.3619f, rectF.Top + rectF.Height() * 0.8752f, rectF.Left + rectF.Width() * 0.3992f, rectF.Top + rectF.Height() * 0.83166f, rectF.Left + rectF.Width() * 0.3992f, rectF.Top + rectF.Height() * 0.77505f);
            bezier4Path.LineTo(rectF.Left + rectF.Width() * 0.3992f, rectF.Top + rectF.Height() * 0.1248f);
            bezier4Path.LineTo(rectF.Left + rectF.Width() * 0.31048f, rectF.Top + rectF.Height() * 0.1248f);
            // The rounded top-left corner uses the same radii as the bottom-right one, reached
            // from the top edge down to 22.785% of the height.
            bezier4Path.CubicTo(rectF.Left + rectF.Width() * 0.26916f, rectF.Top + rectF.Height() * 0.1248f, rectF.Left + rectF.Width() * 0.2379f, rectF.Top + rectF.Height() * 0.16253f, rectF.Left + rectF.Width() * 0.2379f, rectF.Top + rectF.Height() * 0.22785f);
            bezier4Path.LineTo(rectF.Left + rectF.Width() * 0.2379f, rectF.Top + rectF.Height() * 0.8752f);
            bezier4Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Android.Graphics.Color(color);
            // The panel is painted over the outline, so the outline shows only around and between
            // the panels.
            canvas.DrawPath(bezier4Path, paint);

            // Bezier 5
            AlteVanStyle.CacheForJCBIcon.Bezier5Rect.Set(rectF.Left + (float)Math.Floor((double)(rectF.Width() * 0.41936f - 0.34f)) + 0.84f, rectF.Top + (float)Math.Floor((double)(rectF.Height() * 0.1248f - 0.17f)) + 0.67f, rectF.Left + (float)Math.Floor((double)(rectF.Width() * 0.58065f + 0.34f)) + 0.16f, rectF.Top + (float)Math.Floor((double)(rectF.Height() * 0.8752f - 0.46f)) + 0.96f);
            // The middle panel is the left panel moved to 41.936%–58.065% of the width, with
            // identical heights and corner rounding.
            Android.Graphics.Path bezier5Path = AlteVanStyle.CacheForJCBIcon.Bezier5Path;
            bezier5Path.Reset();
            bezier5Path.MoveTo(rectF.Left + rectF.Width() * 0.41936f, rectF.Top + rectF.Height() * 0.8752f);
            bezier5Path.LineTo(rectF.Left + rectF.Width() * 0.51109f, rectF.Top + rectF.Height() * 0.8752f);
            bezier5Path.CubicTo(rectF.Left + rectF.Width() * 0.54335f, rectF.Top + rectF.Height() * 0.8752f, rectF.Left + rectF.Width() * 0.58065f, rectF.Top + rectF.Height() * 0.83166f, rectF.Left + rectF.Width() * 0.58065f, rectF.Top + rectF.Height() * 0.77505f);
            bezier5Path.LineTo(rectF.Left + rectF.Width() * 0.58065f, rectF.Top + rectF.Height() * 0.1248f);
            bezier5Path.LineTo(rectF.Left + rectF.Width() * 0.49194f, rectF.Top + rectF.Height() * 0.1248f);
            bezier5Path.CubicTo(rectF.Left + rectF.Width() * 0.45061f, rectF.Top + rectF.Height() * 0.1248f, rectF.Left + rectF.Width() * 0.41936f, rectF.Top + rectF.Height() * 0.16253f, rectF.Left + rectF.Width() * 0.41936f, rectF.Top + rectF.Height() * 0.22785f);
            bezier5Path.LineTo(rectF.Left + rectF.Width() * 0.41936f, rectF.Top + rectF.Height() * 0.8752f);
            bezier5Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Android.Graphics.Color(color6);
            // The middle panel takes color6, placing it between the color and color5 panels.
            canvas.DrawPath(bezier5Path, paint);

            // Bezier 6
            AlteVanStyle.CacheForJCBIcon.Bezier6Rect.Set(rectF.Left + (float)Math.Floor((double)(rectF.Width() * 0.60081f + 0.3f)) + 0.2f, rectF.Top + (float)Math.Floor((double)(rectF.Height() * 0.1248f - 0.17f)) + 0.67f, rectF.Left + (float)Math.Floor((double)(rectF.Width() * 0.7621f - 0.03f)) + 0.53f, rectF.Top + (float)Math.Floor((double)(rectF.Height() * 0.8752f - 0.46f)) + 0.96f);
            // The right panel spans 60.081%–76.21% of the width. It uses the same corner offsets
            // as the other two, so all three panels line up.
            Android.Graphics.Path bezier6Path = AlteVanStyle.CacheForJCBIcon.Bezier6Path;
            bezier6Path.Reset();
            bezier6Path.MoveTo(rectF.Left + rectF.Width() * 0.60081f, rectF.Top + rectF.Height() * 0.8752f);
            bezier6Path.LineTo(rectF.Left + rectF.Width() * 0.69255f, rectF.Top + rectF.Height() * 0.8752f);
            bezier6Path.CubicTo(rectF.Left + rectF.Width() * 0.7248f, rectF.Top + rectF.Height() * 0.8752f, rectF.Left + rectF.Width() * 0.7621f, rectF.Top + rectF.Height() * 0.83166f, rectF.Left + rectF.Width() * 0.7621f, rectF.Top + rectF.Height() * 0.77505f);
            bezier6Path.LineTo(rectF.Left + rectF.Width() * 0.7621f, rectF.Top + rectF.Height() * 0.1248f);
            bezier6Path.LineTo(rectF.Left + rectF.Width() * 0.67339f, rectF.Top + rectF.Height() * 0.1248f);
            bezier6Path.CubicTo(rectF.Left + rectF.Width() * 0.63206f, rectF.Top + rectF.Height() * 0.1248f, rectF.Left + rectF.Width() * 0.60081f, rectF.Top + rectF.Height() * 0.16253f, rectF.Left + rectF.Width() * 0.60081f, rectF.Top + rectF.Height() * 0.22785f);
            bezier6Path.LineTo(rectF.Left + rectF.Width() * 0.60081f, rectF.Top + rectF.Height() * 0.8752f);
            bezier6Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Android.Graphics.Color(color5);
            // This is the last coloured panel; the white shapes that follow are drawn on top of
            // the panels.
            canvas.DrawPath(bezier6Path, paint);

            // Bezier 7
            AlteVanStyle.CacheForJCBIcon.Bezier7Rect.Set(rectF.Left + (float)Math.Floor((double)(rectF.Width() * 0.2379f + 0.02f)) + 0.48f, rectF.Top + (float)Math.Floor((double)(rectF.Height() * 0.41654f + 0.18f)) + 0.32f, rectF.Left + (float)Math.Floor((double)(rectF.Width() * 0.39617f + 0.46f)) + 0.04f, rectF.Top + (float)Math.Floor((double)(rectF.Height() * 0.59072f - 0.07f)) + 0.57f);
            // This white shape in the left panel is a single closed hook. A bar 5.746% of the
            // width wide (33.871%–39.617%) runs down from 41.654% of the height and bends down and
            // left in an arc. The arc ends on the panel's left edge at 23.79%, and its inner edge
            // returns through 30.242% at 56.024% of the height.
            Android.Graphics.Path bezier7Path = AlteVanStyle.CacheForJCBIcon.Bezier7Path;
            bezier7Path.Reset();
            bezier7Path.MoveTo(rectF.Left + rectF.Width() * 0.2631f, rectF.Top + rectF.Height() * 0.51814f);
            bezier7Path.LineTo(rectF.Left + rectF.Width() * 0.2379f, rectF.Top + rectF.Height() * 0.51814f);
            // Two cubics form the outer edge of the hook: first down from the left tip to the
            // lowest point at 59.072%, then up the right side of the bar.
            bezier7Path.CubicTo(rectF.Left + rectF.Width() * 0.24496f, rectF.Top + rectF.Height() * 0.55879f, rectF.Left + rectF.Width() * 0.27822f, rectF.Top + rectF.Height() * 0.59072f, rectF.Left + rectF.Width() * 0.31552f, rectF.Top + rectF.Height() * 0.59072f);
            bezier7Path.CubicTo(rectF.Left + rectF.Width() * 0.3498f, rectF.Top + rectF.Height() * 0.59072f, rectF.Left + rectF.Width() * 0.39617f, rectF.Top + rectF.Height() * 0.56314f, rectF.Left + rectF.Width() * 0.39617f, rectF.Top + rectF.Height() * 0.51089f);
            bezier7Path.LineTo(rectF.Left + rectF.Width() * 0.39617f, rectF.Top + rectF.Height() * 0.41654f);
            bezier7Path.LineTo(rectF.Left + rectF.Width() * 0.33871f, rectF.Top + rectF.Height() * 0.41654f);
            bezier7Path.LineTo(rectF.Left + rectF.Width() * 0.33871f, rectF.Top + rectF.Height() * 0.51089f);
            // The inner edge runs back from the bar's left side along a tighter arc to the tip's
            // inner end at 26.31%, which keeps the stroke width roughly even.
            bezier7Path.CubicTo(rectF.Left + rectF.Width() * 0.33871f, rectF.Top + rectF.Height() * 0.53846f, rectF.Left + rectF.Width() * 0.32359f, rectF.Top + rectF.Height() * 0.56024f, rectF.Left + rectF.Width() * 0.30242f, rectF.Top + rectF.Height() * 0.56024f);
            bezier7Path.CubicTo(rectF.Left + rectF.Width() * 0.28326f, rectF.Top + rectF.Height() * 0.56024f, rectF.Left + rectF.Width() * 0.26613f, rectF.Top + rectF.Height() * 0.54282f, rectF.Left + rectF.Width() * 0.2631f, rectF.Top + rectF.Height() * 0.51814f);
            bezier7Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Android.Graphics.Color(color4);
            // White fills are drawn after the panels so they stay visible on top of the panel
            // colours.
            canvas.DrawPath(bezier7Path, paint);

            // Bezier 8
            AlteVanStyle.CacheForJCBIcon.Bezier8Rect.Set(rectF.Left + (float)Math.Floor((double)(rectF.Width() * 0.60484f + 0.29f)) + 0.21f, rectF.Top + (float)Math.Floor((double)(rectF.Height() * 0.41654f + 0.18f)) + 0.32f, rectF.Left + (float)Math.Floor((double)(rectF.Width() * 0.7621f - 0.02f)) + 0.53f, rectF.Top + (float)Math.Floor((double)(rectF.Height() * 0.5762f + 0.45f)) + 0.05f);
            // The right-panel shape has three subpaths. The outer outline spans 60.484%–76.21% of
            // the width and 41.654%–57.62% of the height, with a straight left side and a right
            // side of two bulges meeting at 49.782%. The two inner subpaths are wound
            // counter-clockwise on screen, against the clockwise outer one, so under the default
            // winding fill type they cut openings rather than adding area.
            Android.Graphics.Path bezier8Path = AlteVanStyle.CacheForJCBIcon.Bezier8Path;
            bezier8Path.Reset();
            // The lower opening covers 65.323%–71.27% of the width and 50.363%–55.878% of the
            // height, with its right side rounded by two cubics.
            bezier8Path.MoveTo(rectF.Left + rectF.Width() * 0.69355f, rectF.Top + rectF.Height() * 0.55878f);
            bezier8Path.CubicTo(rectF.Left + rectF.Width() * 0.70363f, rectF.Top + rectF.Height() * 0.55878f, rectF.Left + rectF.Width() * 0.7127f, rectF.Top + rectF.Height() * 0.54572f, rectF.Left + rectF.Width() * 0.7127f, rectF.Top + rectF.Height() * 0.53121f);
            bezier8Path.CubicTo(rectF.Left + rectF.Width() * 0.7127f, rectF.Top + rectF.Height() * 0.51669f, rectF.Left + rectF.Width() * 0.70363f, rectF.Top + rectF.Height() * 0.50363f, rectF.Left + rectF.Width() * 0.69355f, rectF.Top + rectF.Height() * 0.50363f);
            bezier8Path.LineTo(rectF.Left + rectF.Width() * 0.65323f, rectF.Top + rectF.Height() * 0.50363f);
            bezier8Path.LineTo(rectF.Left + rectF.Width() * 0.65323f, rectF.Top + rectF.Height() * 0.55878f);
            bezier8Path.LineTo(rectF.Left + rectF.Width() * 0.69355f, rectF.Top + rectF.Height() * 0.55878f);
            bezier8Path.Close();
            // The upper opening covers 43.396%–48.911% of the height and is traced in the same
            // direction as the lower one, so it is also left unfilled.
            bezier8Path.MoveTo(rectF.Left + rectF.Width() * 0.65323f, rectF.Top + rectF.Height() * 0.48911f);
            bezier8Path.LineTo(rectF.Left + rectF.Width() * 0.69254f, rectF.Top + rectF.Height() * 0.48911f);
            bezier8Path.CubicTo(rectF.Left + rectF.Width() * 0.70262f, rectF.Top + rectF.Height() * 0.48911f, rectF.Left + rectF.Width() * 0.7117f, rectF.Top + rectF.Height() * 0.47605f, rectF.Left + rectF.Width() * 0.7117f, rectF.Top + rectF.Height() * 0.46154f);
            bezier8Path.CubicTo(rectF.Left + rectF.Width() * 0.7117f, rectF.Top + rectF.Height() * 0.44702f, rectF.Left + rectF.Width() * 0.70262f, rectF.Top + rectF.Height() * 0.43396f, rectF.Left + rectF.Width() * 0.69254f, rectF.Top + rectF.Height() * 0.43396f);
            bezier8Path.LineTo(rectF.Left + rectF.Width() * 0.65323f, rectF.Top + rectF.Height() * 0.43396f);
            bezier8Path.LineTo(rectF.Left + rectF.Width() * 0.65323f, rectF.Top + rectF.Height() * 0.48911f);
            bezier8Path.Close();
            // The outer outline starts on the right edge at 53.701%, curves into the bottom-right
            // corner, and runs along the bottom and up the straight left side.
            bezier8Path.MoveTo(rectF.Left + rectF.Width() * 0.7621f, rectF.Top + rectF.Height() * 0.53701f);
            bezier8Path.CubicTo(rectF.Left + rectF.Width() * 0.7621f, rectF.Top + rectF.Height() * 0.55878f, rectF.Left + rectF.Width() * 0.749f, rectF.Top + rectF.Height() * 0.5762f, rectF.Left + rectF.Width() * 0.73186f, rectF.Top + rectF.Height() * 0.5762f);
            bezier8Path.LineTo(rectF.Left + rectF.Width() * 0.60484f, rectF.Top + rectF.Height() * 0.5762f);
            bezier8Path.LineTo(rectF.Left + rectF.Width() * 0.60484f, rectF.Top + rectF.Height() * 0.41654f);
            bezier8Path.LineTo(rectF.Left + rectF.Width() * 0.73186f, rectF.Top + rectF.Height() * 0.41654f);
            // The upper bulge runs from the top edge out to 76.008% and back in to the waist at
            // 49.782%. The final cubic then swells the lower bulge out to 76.21% and returns to
            // the start.
            bezier8Path.CubicTo(rectF.Left + rectF.Width() * 0.74698f, rectF.Top + rectF.Height() * 0.41654f, rectF.Left + rectF.Width() * 0.76008f, rectF.Top + rectF.Height() * 0.43541f, rectF.Left + rectF.Width() * 0.76008f, rectF.Top + rectF.Height() * 0.45718f);
            bezier8Path.CubicTo(rectF.Left + rectF.Width() * 0.76008f, rectF.Top + rectF.Height() * 0.47895f, rectF.Left + rectF.Width() * 0.74698f, rectF.Top + rectF.Height() * 0.49782f, rectF.Left + rectF.Width() * 0.73186f, rectF.Top + rectF.Height() * 0.49782f);
            bezier8Path.CubicTo(rectF.Left + rectF.Width() * 0.749f, rectF.Top + rectF.Height() * 0.49782f, rectF.Left + rectF.Width() * 0.7621f, rectF.Top + rectF.Height() * 0.51524f, rectF.Left + rectF.Width() * 0.7621f, rectF.Top + rectF.Height() * 0.53701f);
            bezier8Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Android.Graphics.Color(color4);
            canvas.DrawPath(bezier8Path, paint);

            // Bezier 9
            AlteVanStyle.CacheForJCBIcon.Bezier9Rect.Set(rectF.Left + (float)Math.Floor((double)(rectF.Width() * 0.4244f + 0.4f)) + 0.1f, rectF.Top + (float)Math.Floor((double)(rectF.Height() * 0.41654f + 0.18f)) + 0.32f, rectF.Left + (float)Math.Floor((double)(rectF.Width() * 0.57662f + 0.35f)) + 0.15f, rectF.Top + (float)Math.Floor((double)(rectF.Height() * 0.5762f + 0.45f)) + 0.05f);
            // The middle-panel shape is one closed outline with a rounded left side and an opening
            // on the right. Its outer edge spans 42.44%–57.662% of the width and 41.654%–57.62% of
            // the height. The inner edge, through 47.682%, sets a wall about 5.2% of the width
            // thick, roughly 2.1 px on a 40-wide group.
            Android.Graphics.Path bezier9Path = AlteVanStyle.CacheForJCBIcon.Bezier9Path;
            bezier9Path.Reset();
            // The outline starts on the right edge at 54.862% of the height and runs down and
            // around the outer curve. The segment from 44.557% to 54.862% is cut by the inner
            // curve, which is what leaves the shape open on the right.
            bezier9Path.MoveTo(rectF.Left + rectF.Width() * 0.57662f, rectF.Top + rectF.Height() * 0.54862f);
            bezier9Path.LineTo(rectF.Left + rectF.Width() * 0.57662f, rectF.Top + rectF.Height() * 0.5762f);
            bezier9Path.LineTo(rectF.Left + rectF.Width() * 0.47984f, rectF.Top + rectF.Height() * 0.5762f);
            bezier9Path.CubicTo(rectF.Left + rectF.Width() * 0.4496f, rectF.Top + rectF.Height() * 0.5762f, rectF.Left + rectF.Width() * 0.4244f, rectF.Top + rectF.Height() * 0.53992f, rectF.Left + rectF.Width() * 0.4244f, rectF.Top + rectF.Height() * 0.49637f);
            bezier9Path.CubicTo(rectF.Left + rectF.Width() * 0.4244f, rectF.Top + rectF.Height() * 0.45283f, rectF.Left + rectF.Width() * 0.4496f, rectF.Top + rectF.Height() * 0.41654f, rectF.Left + rectF.Width() * 0.47984f, rectF.Top + rectF.Height() * 0.41654f);
            bezier9Path.LineTo(rectF.Left + rectF.Width() * 0.57662f, rectF.Top + rectF.Height() * 0.41654f);
            bezier9Path.LineTo(rectF.Left + rectF.Width() * 0.57662f, rectF.Top + rectF.Height() * 0.44557f);
            // From the upper right tip, three cubics trace the inner edge through 43.396%, 49.637%
            // and 55.878% of the height and meet the start point again, closing the ring.
            bezier9Path.CubicTo(rectF.Left + rectF.Width() * 0.55343f, rectF.Top + rectF.Height() * 0.43831f, rectF.Left + rectF.Width() * 0.53125f, rectF.Top + rectF.Height() * 0.43396f, rectF.Left + rectF.Width() * 0.52016f, rectF.Top + rectF.Height() * 0.43396f);
            bezier9Path.CubicTo(rectF.Left + rectF.Width() * 0.49597f, rectF.Top + rectF.Height() * 0.43396f, rectF.Left + rectF.Width() * 0.47682f, rectF.Top + rectF.Height() * 0.46154f, rectF.Left + rectF.Width() * 0.47682f, rectF.Top + rectF.Height() * 0.49637f);
            bezier9Path.CubicTo(rectF.Left + rectF.Width() * 0.47682f, rectF.Top + rectF.Height() * 0.53121f, rectF.Left + rectF.Width() * 0.49597f, rectF.Top + rectF.Height() * 0.55878f, rectF.Left + rectF.Width() * 0.52016f, rectF.Top + rectF.Height() * 0.55878f);
            bezier9Path.CubicTo(rectF.Left + rectF.Width() * 0.53125f, rectF.Top + rectF.Height() * 0.55878f, rectF.Left + rectF.Width() * 0.55343f, rectF.Top + rectF.Height() * 0.55588f, rectF.Left + rectF.Width() * 0.57662f, rectF.Top + rectF.Height() * 0.54862f);
            bezier9Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Android.Graphics.Color(color4);
            // This is the final fill, so this shape sits above the middle panel and nothing later
            // covers it.
            canvas.DrawPath(bezier9Path, paint);
        }
    }

}
