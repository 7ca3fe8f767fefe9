/*
 * Draws three menu icons onto an Android Canvas, each scaled to fit the frame rectangle the caller
 * passes in. Each method takes its Paint, RectF and Path objects from its own cache class and
 * resets them before use instead of allocating new ones, so every call to the same method reuses
 * and overwrites the same shared objects. Positions are fractions of the frame, and most are
 * snapped to whole pixels with Math.Floor(x + 0.5). Fill and stroke colors come from the static
 * AppMenuColor, AppBlackColor and AppMenuTextColor members, converted through ColorWrapper.
 */
using System;


using Android.Graphics;

namespace com.altevan.altevan
{
    public partial class AlteVanStyle
    {
        /// <summary>
        /// Fills three full-width rounded bars (top, middle, bottom) inside an inner group
        /// rectangle, all in AppMenuColor. For a 0,0,60,60 frame the group becomes left
        /// floor(10.0+0.5)=10, top floor(11.8+0.5)=12, right floor(50.0+0.5)=50, bottom
        /// floor(48.2+0.5)=48, giving a 40 by 36 area.
        /// </summary>
        public static void DrawMenuCanvas(Canvas canvas, RectF frame)
        {
            Paint paint = CacheForMenuCanvas.Paint;
            RectF drawersvgGroup = CacheForMenuCanvas.DrawersvgGroup;
            // The group keeps about 1/6 of the width clear on each side and about 0.197 of the
            // height clear at top and bottom. Every bar below is placed relative to this
            // rectangle, so it must be set first.
            drawersvgGroup.Set(frame.Left + (float)(Math.Floor((double)(frame.Width() * 0.16667f + 0.5f))), frame.Top + (float)(Math.Floor((double)(frame.Height() * 0.19667f + 0.5f))), frame.Left + (float)(Math.Floor((double)(frame.Width() * 0.83333f + 0.5f))), frame.Top + (float)(Math.Floor((double)(frame.Height() * 0.80333f + 0.5f))));
            RectF rectangleRect = CacheForMenuCanvas.RectangleRect;
            // Middle bar spans 0.43956 to 0.56044 of the group height. With the 36-pixel group:
            // top 12+floor(15.82+0.5)=28 and bottom 12+floor(20.18+0.5)=32, a bar 4 pixels high.
            rectangleRect.Set(drawersvgGroup.Left, drawersvgGroup.Top + (float)(Math.Floor((double)(drawersvgGroup.Height() * 0.43956f + 0.5f))), drawersvgGroup.Left + (float)(Math.Floor((double)(drawersvgGroup.Width() + 0.5f))), drawersvgGroup.Top + (float)(Math.Floor((double)(drawersvgGroup.Height() * 0.56044f + 0.5f))));
            Path rectanglePath = CacheForMenuCanvas.RectanglePath;
            rectanglePath.Reset();
            // The 21-pixel corner radius is an absolute value and does not scale with the frame.
            // The same value is used for all three bars.
            rectanglePath.AddRoundRect(rectangleRect, 21f, 21f, Path.Direction.Cw);
            // The paint is reset before each shape because it is a shared cached object, so
            // settings from an earlier shape or an earlier call would otherwise carry over.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)AppMenuColor;
            canvas.DrawPath(rectanglePath, paint);
            RectF rectangle2Rect = CacheForMenuCanvas.Rectangle2Rect;
            // Top bar takes the first 0.12088 of the group height. With a 36-pixel group,
            // floor(4.35+0.5)=4, so it matches the 4-pixel middle bar.
            rectangle2Rect.Set(drawersvgGroup.Left, drawersvgGroup.Top, drawersvgGroup.Left + (float)(Math.Floor((double)(drawersvgGroup.Width() + 0.5f))), drawersvgGroup.Top + (float)(Math.Floor((double)(drawersvgGroup.Height() * 0.12088f + 0.5f))));
            Path rectangle2Path = CacheForMenuCanvas.Rectangle2Path;
            rectangle2Path.Reset();
            rectangle2Path.AddRoundRect(rectangle2Rect, 21f, 21f, Path.Direction.Cw);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)AppMenuColor;
            canvas.DrawPath(rectangle2Path, paint);
            RectF rectangle3Rect = CacheForMenuCanvas.Rectangle3Rect;
            // Bottom bar runs from 0.87912 of the group height to its full height. With 36 pixels
            // the top is 12+floor(31.65+0.5)=44 and the bottom is 48.
            rectangle3Rect.Set(drawersvgGroup.Left, drawersvgGroup.Top + (float)(Math.Floor((double)(drawersvgGroup.Height() * 0.87912f + 0.5f))), drawersvgGroup.Left + (float)(Math.Floor((double)(drawersvgGroup.Width() + 0.5f))), drawersvgGroup.Top + (float)(Math.Floor((double)(drawersvgGroup.Height() + 0.5f))));
            Path rectangle3Path = CacheForMenuCanvas.Rectangle3Path;
            rectangle3Path.Reset();
            rectangle3Path.AddRoundRect(rectangle3Rect, 21f, 21f, Path.Direction.Cw);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)AppMenuColor;
            canvas.DrawPath(rectangle3Path, paint);
        }

        /// <summary>
        /// Fills one closed cubic-curve outline in AppBlackColor inside group2. It traces a
        /// horizontal stem and two diagonal strokes meeting at a point on the left edge, forming a
        /// left-pointing arrow.
        /// </summary>
        public static void DrawMenuHeaderBackCanvas(Canvas canvas, RectF frame)
        {
            Paint paint = CacheForMenuHeaderBackCanvas.Paint;
            RectF group2 = CacheForMenuHeaderBackCanvas.Group2;
            // Unlike the other methods, the edges use uneven rounding offsets and then add a
            // fraction back. For a 100 by 100 frame: left floor(8.433+0.2)+0.3=8.3, right
            // floor(91.767+0.2)+0.3=91.3, top floor(20.31-0.43)+0.93=19.93, bottom
            // floor(79.48+0.06)+0.44=79.44. The group edges therefore land on fractional pixels.
            group2.Set(frame.Left + (float)(Math.Floor((double)(frame.Width() * 0.08433f + 0.2f))) + 0.3f, frame.Top + (float)(Math.Floor((double)(frame.Height() * 0.2031f - 0.43f))) + 0.93f, frame.Left + (float)(Math.Floor((double)(frame.Width() * 0.91767f + 0.2f))) + 0.3f, frame.Top + (float)(Math.Floor((double)(frame.Height() * 0.7948f + 0.06f))) + 0.44f);
            CacheForMenuHeaderBackCanvas.BezierRect.Set(group2.Left, group2.Top, group2.Left + (float)(Math.Floor((double)(group2.Width() + 0.5f))), group2.Top + (float)(Math.Floor((double)(group2.Height() - 0.01f))) + 0.51f);
            Path bezierPath = CacheForMenuHeaderBackCanvas.BezierPath;
            bezierPath.Reset();
            // Every point below is group2.Left/Top plus a fraction of group2's width or height,
            // with no rounding. The outline therefore scales smoothly with group2. The start point
            // is the upper edge of the stem, at about 0.159 of the width and 0.432 of the height.
            bezierPath.MoveTo(group2.Left + group2.Width() * 0.1588f, group2.Top + group2.Height() * 0.43248f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.1608f, group2.Top + group2.Height() * 0.43248f, group2.Left + group2.Width() * 0.1624f, group2.Top + group2.Height() * 0.43248f, group2.Left + group2.Width() * 0.164f, group2.Top + group2.Height() * 0.43248f);
            // Upper edge of the stem, a straight run at height 0.43248 out to 0.9496 of the width.
            // The control points lie on the line, so this segment is straight.
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.426f, group2.Top + group2.Height() * 0.43248f, group2.Left + group2.Width() * 0.6876f, group2.Top + group2.Height() * 0.43248f, group2.Left + group2.Width() * 0.9496f, group2.Top + group2.Height() * 0.43248f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.9592f, group2.Top + group2.Height() * 0.43248f, group2.Left + group2.Width() * 0.968f, group2.Top + group2.Height() * 0.43473f, group2.Left + group2.Width() * 0.9764f, group2.Top + group2.Height() * 0.44206f);
            // These segments round off the stem's right end. They reach the full group width
            // between heights 0.49276 and 0.50741 and come back to 0.56769.
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.9892f, group2.Top + group2.Height() * 0.45276f, group2.Left + group2.Width() * 0.9964f, group2.Top + group2.Height() * 0.4691f, group2.Left + group2.Width() * 0.9992f, group2.Top + group2.Height() * 0.48938f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.9992f, group2.Top + group2.Height() * 0.49051f, group2.Left + group2.Width() * 0.9996f, group2.Top + group2.Height() * 0.49163f, group2.Left + group2.Width(), group2.Top + group2.Height() * 0.49276f);
            bezierPath.CubicTo(group2.Left + group2.Width(), group2.Top + group2.Height() * 0.49783f, group2.Left + group2.Width(), group2.Top + group2.Height() * 0.50234f, group2.Left + group2.Width(), group2.Top + group2.Height() * 0.50741f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.998f, group2.Top + group2.Height() * 0.51586f, group2.Left + group2.Width() * 0.9968f, group2.Top + group2.Height() * 0.52487f, group2.Left + group2.Width() * 0.994f, group2.Top + group2.Height() * 0.53219f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.9856f, group2.Top + group2.Height() * 0.55473f, group2.Left + group2.Width() * 0.9716f, group2.Top + group2.Height() * 0.56656f, group2.Left + group2.Width() * 0.9536f, group2.Top + group2.Height() * 0.56769f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.9524f, group2.Top + group2.Height() * 0.56769f, group2.Left + group2.Width() * 0.9508f, group2.Top + group2.Height() * 0.56769f, group2.Left + group2.Width() * 0.9496f, group2.Top + group2.Height() * 0.56769f);
            // Lower edge of the stem, running back left at height 0.56769, mirroring the upper
            // edge.
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.6876f, group2.Top + group2.Height() * 0.56769f, group2.Left + group2.Width() * 0.426f, group2.Top + group2.Height() * 0.56769f, group2.Left + group2.Width() * 0.164f, group2.Top + group2.Height() * 0.56769f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.1628f, group2.Top + group2.Height() * 0.56769f, group2.Left + group2.Width() * 0.1612f, group2.Top + group2.Height() * 0.56769f, group2.Left + group2.Width() * 0.1592f, group2.Top + group2.Height() * 0.56769f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.16f, group2.Top + group2.Height() * 0.56938f, group2.Left + group2.Width() * 0.1608f, group2.Top + group2.Height() * 0.5705f, group2.Left + group2.Width() * 0.1612f, group2.Top + group2.Height() * 0.57107f);
            // The lower diagonal stroke runs down and right to about 0.375 of the width near the
            // bottom. Its rounded end follows in the next segments.
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.2324f, group2.Top + group2.Height() * 0.67472f, group2.Left + group2.Width() * 0.304f, group2.Top + group2.Height() * 0.77838f, group2.Left + group2.Width() * 0.3752f, group2.Top + group2.Height() * 0.8826f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.3872f, group2.Top + group2.Height() * 0.90006f, group2.Left + group2.Width() * 0.3924f, group2.Top + group2.Height() * 0.92091f, group2.Left + group2.Width() * 0.3896f, group2.Top + group2.Height() * 0.94513f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.386f, group2.Top + group2.Height() * 0.97442f, group2.Left + group2.Width() * 0.3688f, group2.Top + group2.Height() * 0.99752f, group2.Left + group2.Width() * 0.348f, group2.Top + group2.Height() * 0.99977f);
            // This control point sits at 1.00146 of the height, so the curve can bulge slightly
            // below group2's bottom edge.
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.3324f, group2.Top + group2.Height() * 1.00146f, group2.Left + group2.Width() * 0.32f, group2.Top + group2.Height() * 0.99358f, group2.Left + group2.Width() * 0.3096f, group2.Top + group2.Height() * 0.97837f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.272f, group2.Top + group2.Height() * 0.92372f, group2.Left + group2.Width() * 0.2348f, group2.Top + group2.Height() * 0.86964f, group2.Left + group2.Width() * 0.1972f, group2.Top + group2.Height() * 0.815f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.1364f, group2.Top + group2.Height() * 0.72655f, group2.Left + group2.Width() * 0.0756f, group2.Top + group2.Height() * 0.6381f, group2.Left + group2.Width() * 0.0148f, group2.Top + group2.Height() * 0.54966f);
            // The arrow tip touches group2.Left at about half the height. The lower diagonal then
            // begins back up toward the top.
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.0052f, group2.Top + group2.Height() * 0.53557f, group2.Left, group2.Top + group2.Height() * 0.51867f, group2.Left, group2.Top + group2.Height() * 0.49952f);
            bezierPath.CubicTo(group2.Left, group2.Top + group2.Height() * 0.48037f, group2.Left + group2.Width() * 0.0056f, group2.Top + group2.Height() * 0.46403f, group2.Left + group2.Width() * 0.0152f, group2.Top + group2.Height() * 0.44995f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.0576f, group2.Top + group2.Height() * 0.38854f, group2.Left + group2.Width() * 0.1f, group2.Top + group2.Height() * 0.32657f, group2.Left + group2.Width() * 0.1424f, group2.Top + group2.Height() * 0.2646f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.198f, group2.Top + group2.Height() * 0.18404f, group2.Left + group2.Width() * 0.2532f, group2.Top + group2.Height() * 0.10348f, group2.Left + group2.Width() * 0.3088f, group2.Top + group2.Height() * 0.02293f);
            // This control point has a negative height fraction, so the rounded top end can rise
            // slightly above group2.Top.
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.3208f, group2.Top + group2.Height() * 0.00546f, group2.Left + group2.Width() * 0.3348f, group2.Top + group2.Height() * -0.00299f, group2.Left + group2.Width() * 0.3516f, group2.Top + group2.Height() * 0.00096f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.3624f, group2.Top + group2.Height() * 0.00377f, group2.Left + group2.Width() * 0.3712f, group2.Top + group2.Height() * 0.0111f, group2.Left + group2.Width() * 0.3784f, group2.Top + group2.Height() * 0.02236f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.3884f, group2.Top + group2.Height() * 0.0387f, group2.Left + group2.Width() * 0.3916f, group2.Top + group2.Height() * 0.05785f, group2.Left + group2.Width() * 0.3896f, group2.Top + group2.Height() * 0.07926f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.388f, group2.Top + group2.Height() * 0.09391f, group2.Left + group2.Width() * 0.3828f, group2.Top + group2.Height() * 0.1063f, group2.Left + group2.Width() * 0.3756f, group2.Top + group2.Height() * 0.11701f);
            // The path is never explicitly closed. Drawing it with Fill style treats the open
            // contour as closed, joining the last point at about (0.3756, 0.117) back to the
            // start.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)AppBlackColor;
            canvas.DrawPath(bezierPath, paint);
        }

        /// <summary>
        /// Draws a rounded-rectangle outline with two filled circles side by side inside it, all in
        /// AppMenuTextColor. For a 0,0,30,30 frame the box group is left 3, top 2, right
        /// floor(27.9999+0.5)=28, bottom floor(27+0.5)=27, a 25 by 25 area.
        /// </summary>
        public static void DrawMenuActiveBookingMulti(Canvas canvas, RectF frame)
        {
            Paint paint = CacheForMenuActiveBookingMulti.Paint;
            RectF activeBookingBoxGroup = CacheForMenuActiveBookingMulti.ActiveBookingBoxGroup;
            activeBookingBoxGroup.Set(frame.Left + (float)(Math.Floor((double)(frame.Width() * 0.1f + 0.5f))), frame.Top + (float)(Math.Floor((double)(frame.Height() * 0.06667f + 0.5f))), frame.Left + (float)(Math.Floor((double)(frame.Width() * 0.93333f + 0.5f))), frame.Top + (float)(Math.Floor((double)(frame.Height() * 0.9f + 0.5f))));
            RectF rectangleRect = CacheForMenuActiveBookingMulti.RectangleRect;
            rectangleRect.Set(activeBookingBoxGroup.Left, activeBookingBoxGroup.Top, activeBookingBoxGroup.Left + (float)(Math.Floor((double)(activeBookingBoxGroup.Width() + 0.5f))), activeBookingBoxGroup.Top + (float)(Math.Floor((double)(activeBookingBoxGroup.Height() + 0.5f))));
            Path rectanglePath = CacheForMenuActiveBookingMulti.RectanglePath;
            rectanglePath.Reset();
            // The corner radius of 5 pixels is fixed and does not follow the frame size.
            rectanglePath.AddRoundRect(rectangleRect, 5f, 5f, Path.Direction.Cw);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            // The stroke width is a fixed 1 pixel and is centred on the path. Half of it therefore
            // falls outside rectangleRect, which is one reason the group is inset from the frame.
            paint.StrokeWidth = 1f;
            paint.StrokeMiter = 10f;
            // Save and Restore bracket the stroke draw. Nothing between them changes the canvas
            // matrix or clip, so the canvas ends in the same state.
            canvas.Save();
            paint.SetStyle(Paint.Style.Stroke);
            paint.Color = (Color)(ColorWrapper)AppMenuTextColor;
            canvas.DrawPath(rectanglePath, paint);
            canvas.Restore();
            RectF ovalRect = CacheForMenuActiveBookingMulti.OvalRect;
            // Left circle spans 0.18 to 0.42 of the box width and 0.38 to 0.62 of its height. With
            // the 25-pixel box: left 3+floor(4.5+0.5)=8, right 3+floor(10.5+0.5)=14, top
            // 2+floor(9.5+0.5)=12, bottom 2+floor(15.5+0.5)=18, a 6 by 6 circle.
            ovalRect.Set(activeBookingBoxGroup.Left + (float)(Math.Floor((double)(activeBookingBoxGroup.Width() * 0.18f + 0.5f))), activeBookingBoxGroup.Top + (float)(Math.Floor((double)(activeBookingBoxGroup.Height() * 0.38f + 0.5f))), activeBookingBoxGroup.Left + (float)(Math.Floor((double)(activeBookingBoxGroup.Width() * 0.42f + 0.5f))), activeBookingBoxGroup.Top + (float)(Math.Floor((double)(activeBookingBoxGroup.Height() * 0.62f + 0.5f))));
            Path ovalPath = CacheForMenuActiveBookingMulti.OvalPath;
            ovalPath.Reset();
            ovalPath.AddOval(ovalRect, Path.Direction.Cw);
            // The reset clears the stroke style, width and miter left from the outline, so the
            // circles are filled solid rather than stroked.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)AppMenuTextColor;
            canvas.DrawPath(ovalPath, paint);
            RectF oval2Rect = CacheForMenuActiveBookingMulti.Oval2Rect;
            // Right circle mirrors the left one across the box centre, at 0.58 to 0.82 of the
            // width. With the 25-pixel box its left edge is 3+floor(14.5+0.5)=18 and its right
            // edge is 3+floor(20.5+0.5)=24, with the same 12 to 18 vertical span.
            oval2Rect.Set(activeBookingBoxGroup.Left + (float)(Math.Floor((double)(activeBookingBoxGroup.Width() * 0.58f + 0.5f))), activeBookingBoxGroup.Top + (float)(Math.Floor((double)(activeBookingBoxGroup.Height() * 0.38f + 0.5f))), activeBookingBoxGroup.Left + (float)(Math.Floor((double)(activeBookingBoxGroup.Width() * 0.82f + 0.5f))), activeBookingBoxGroup.Top + (float)(Math.Floor((double)(activeBookingBoxGroup.Height() * 0.62f + 0.5f))));
            Path oval2Path = CacheForMenuActiveBookingMulti.Oval2Path;
            oval2Path.Reset();
            oval2Path.AddOval(oval2Rect, Path.Direction.Cw);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)AppMenuTextColor;
            canvas.DrawPath(oval2Path, paint);
        }
    }
}
