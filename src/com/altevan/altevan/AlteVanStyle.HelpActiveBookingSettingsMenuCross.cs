/*
 * Draws four vector icons straight onto an Android Canvas: a stroked rounded box with a tail at
 * its lower left, a stroked rounded box with centred wrapped text, a filled gear, and a filled X.
 * Each method works the same way. It takes a Paint, RectF and Path from its own static cache
 * object, fits a "group" rectangle inside the frame using fractional insets snapped with
 * Math.Floor, and builds the path from fractions of that group's width and height. The shape
 * therefore scales with the frame. Because the cached objects are shared between calls, every
 * method resets the path and paint before reusing them, and each call overwrites the rects the
 * previous call left behind.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Text;

namespace com.altevan.altevan
{
    public partial class AlteVanStyle
    {
        /// <summary>
        /// Strokes a one-unit outline in AppMenuTextColor. The shape is a box with rounded corners
        /// that fills roughly the top three quarters of the group, plus a tail that runs from its
        /// bottom edge down to a rounded tip at the group's bottom-left corner. The caller supplies
        /// the canvas and the frame to fit; the canvas state is saved and restored around the draw.
        /// </summary>
        public static void DrawHelpCanvas(Canvas canvas, RectF frame)
        {
            // Paint, group rect and path all come from CacheForHelpCanvas, so this method
            // allocates nothing per call. It also means the values left from the last call are
            // overwritten here.
            Paint paint = CacheForHelpCanvas.Paint;
            RectF group = CacheForHelpCanvas.Group;
            // Insets the frame by about 1/12 on each side and by about 10% top and bottom,
            // snapping each edge with Math.Floor plus a fixed fraction. With a 24×24 frame at the
            // origin: left = floor(1.99992-0.5)+1 = 2, top = floor(2.46024-0.25)+0.75 = 2.75,
            // right = floor(22.00008-0.5)+1 = 22, bottom = floor(21.53976+0.25)+0.25 = 21.25.
            group.Set(frame.Left + (float)Math.Floor((double)(frame.Width() * 0.08333f - 0.5f)) + 1f, frame.Top + (float)Math.Floor((double)(frame.Height() * 0.10251f - 0.25f)) + 0.75f, frame.Left + (float)Math.Floor((double)(frame.Width() * 0.91667f - 0.5f)) + 1f, frame.Top + (float)Math.Floor((double)(frame.Height() * 0.89749f + 0.25f)) + 0.25f);
            CacheForHelpCanvas.BezierRect.Set(group.Left, group.Top, group.Left + (float)Math.Floor((double)(group.Width() + 0.5f)), group.Top + (float)Math.Floor((double)(group.Height() + 0.0f)) + 0.5f);
            Android.Graphics.Path bezierPath = CacheForHelpCanvas.BezierPath;
            // The cached path keeps its contours between calls. Without this Reset, each draw
            // would append a second copy of the outline to the geometry left by the previous call.
            bezierPath.Reset();
            // Every coordinate below is group.Left/Top plus a fraction of group.Width()/Height().
            // The outline scales with the group rectangle, so no fixed pixel sizes appear. The
            // contour starts near the top-right and runs left along the top edge.
            bezierPath.MoveTo((float)(group.Left + group.Width() * 0.91015f), (float)(group.Top + 0.0));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.08983f), (float)(group.Top + 0.0));
            // This curve rounds the top-left corner. The rounding spans about 9% of the width and
            // 8.6% of the height, using the same ratios as the top-right corner closed by the last
            // curve.
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.04031f), (float)(group.Top + 0.0), (float)(group.Left + 0.0), (float)(group.Top + group.Height() * 0.03858f), (float)(group.Left + 0.0), (float)(group.Top + group.Height() * 0.08602f));
            bezierPath.LineTo((float)(group.Left + 0.0), (float)(group.Top + group.Height() * 0.81326f));
            bezierPath.LineTo((float)(group.Left + 0.0), (float)(group.Top + group.Height() * 0.90617f));
            // These three curves form the rounded tip of the tail at the very bottom-left. The tip
            // reaches the group's bottom edge at about 9.4% of the width, then turns back up
            // toward the right.
            bezierPath.CubicTo((float)(group.Left + 0.0), (float)(group.Top + group.Height() * 0.93111f), (float)(group.Left + group.Width() * 0.00972f), (float)(group.Top + group.Height() * 0.95462f), (float)(group.Left + group.Width() * 0.02753f), (float)(group.Top + group.Height() * 0.97248f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.0453f), (float)(group.Top + group.Height() * 0.99023f), (float)(group.Left + group.Width() * 0.06885f), (float)(group.Top + group.Height()), (float)(group.Left + group.Width() * 0.09377f), (float)(group.Top + group.Height()));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.1188f), (float)(group.Top + group.Height()), (float)(group.Left + group.Width() * 0.14233f), (float)(group.Top + group.Height() * 0.99023f), (float)(group.Left + group.Width() * 0.15966f), (float)(group.Top + group.Height() * 0.97288f));
            // Runs diagonally from the tail tip up to the box's bottom edge at 75% of the group
            // height. A short curve at about 42% of the width softens the joint before the bottom
            // edge continues to the right.
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.36583f), (float)(group.Top + group.Height() * 0.77359f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.3806f), (float)(group.Top + group.Height() * 0.75882f), (float)(group.Left + group.Width() * 0.40023f), (float)(group.Top + group.Height() * 0.75068f), (float)(group.Left + group.Width() * 0.42108f), (float)(group.Top + group.Height() * 0.75068f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.43749f), (float)(group.Top + group.Height() * 0.75068f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.46874f), (float)(group.Top + group.Height() * 0.75068f));
            // Bottom edge of the box at 75.068% of the height. The following curve rounds the
            // bottom-right corner up to the right edge, and the right edge then rises to the
            // top-right corner that closes the contour.
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.91015f), (float)(group.Top + group.Height() * 0.75068f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.95968f), (float)(group.Top + group.Height() * 0.75068f), (float)(group.Left + group.Width()), (float)(group.Top + group.Height() * 0.71211f), (float)(group.Left + group.Width()), (float)(group.Top + group.Height() * 0.66467f));
            bezierPath.LineTo((float)(group.Left + group.Width()), (float)(group.Top + group.Height() * 0.08602f));
            bezierPath.CubicTo((float)(group.Left + group.Width()), (float)(group.Top + group.Height() * 0.03858f), (float)(group.Left + group.Width() * 0.95968f), (float)(group.Top + 0.0), (float)(group.Left + group.Width() * 0.91015f), (float)(group.Top + 0.0));
            bezierPath.Close();
            // Reset clears whatever style, colour and flags the shared Paint kept from an earlier
            // call. The lines below then set only anti-aliasing, a stroke width of 1 and the
            // colour, so nothing else carries over.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.StrokeWidth = 1;
            canvas.Save();
            paint.SetStyle(Paint.Style.Stroke);
            // AppMenuTextColor is converted through ColorWrapper to an Android Color before it is
            // assigned. The same conversion appears in every method of this file.
            paint.Color = (Color)(ColorWrapper)AppMenuTextColor;
            canvas.DrawPath(bezierPath, paint);
            canvas.Restore();
        }

        /// <summary>
        /// Strokes a rounded rectangle in AppMenuTextColor and draws withActiveBookingText inside
        /// it. The text is wrapped to 80% of the box width, centred horizontally by the layout and
        /// vertically by a canvas translation, and clipped to the inner text rect. The context is
        /// needed only to load the typeface from the app's assets.
        /// </summary>
        public static void DrawMenuActiveBooking(Canvas canvas, Context context, RectF frame, string withActiveBookingText)
        {
            // The paint, rects, path, text paint and text layout source all come from
            // CacheForMenuActiveBooking and are refilled on every call.
            Paint paint = CacheForMenuActiveBooking.Paint;
            RectF activeBookingBoxGroup = CacheForMenuActiveBooking.ActiveBookingBoxGroup;
            // Here Math.Floor(x + 0.5) rounds each edge to the nearest whole unit. The box spans
            // 10%–93.333% of the frame width and 6.667%–90% of its height. For a 300×150 frame at
            // the origin: floor(30.5) = 30, floor(10.0005+0.5) = 10, floor(279.999+0.5) = 280,
            // floor(135.5) = 135, giving the box (30, 10, 280, 135).
            activeBookingBoxGroup.Set((float)(frame.Left + Math.Floor((double)(frame.Width() * 0.1f + 0.5f))), (float)(frame.Top + Math.Floor((double)(frame.Height() * 0.06667f + 0.5f))), (float)(frame.Left + Math.Floor((double)(frame.Width() * 0.93333f + 0.5f))), (float)(frame.Top + Math.Floor((double)(frame.Height() * 0.9f + 0.5f))));
            RectF rectangleRect = CacheForMenuActiveBooking.RectangleRect;
            // The rounded rect shares the box's left and top and rounds its width and height to
            // whole units. When the box edges are already whole, as they are after the rounding
            // above, it matches the box exactly.
            rectangleRect.Set(activeBookingBoxGroup.Left, activeBookingBoxGroup.Top, (float)(activeBookingBoxGroup.Left + Math.Floor((double)(activeBookingBoxGroup.Width() + 0.5f))), (float)(activeBookingBoxGroup.Top + Math.Floor((double)(activeBookingBoxGroup.Height() + 0.5f))));
            Android.Graphics.Path rectanglePath = CacheForMenuActiveBooking.RectanglePath;
            rectanglePath.Reset();
            // Corner radii of 5 are fixed canvas units, so the corner rounding does not grow or
            // shrink with the frame.
            rectanglePath.AddRoundRect(rectangleRect, 5, 5, Android.Graphics.Path.Direction.Cw);
            // The shared Paint is cleared before use so no setting from another draw leaks in. A
            // stroke width of 1 and a miter limit of 10 are then applied for the outline.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.StrokeWidth = 1;
            paint.StrokeMiter = 10;
            canvas.Save();
            paint.SetStyle(Paint.Style.Stroke);
            paint.Color = (Color)(ColorWrapper)AppMenuTextColor;
            canvas.DrawPath(rectanglePath, paint);
            canvas.Restore();
            RectF textRect = CacheForMenuActiveBooking.TextRect;
            // The text rect is inset 10% of the box's width and height on each side, again rounded
            // to nearest. For the box (30, 10, 280, 135): left 30+floor(25.5) = 55, top
            // 10+floor(13.0) = 23, right 30+floor(225.5) = 255, bottom 10+floor(113.0) = 123. That
            // leaves 200×100 for the text.
            textRect.Set((float)(activeBookingBoxGroup.Left + Math.Floor((double)(activeBookingBoxGroup.Width() * 0.1f + 0.5f))), (float)(activeBookingBoxGroup.Top + Math.Floor((double)(activeBookingBoxGroup.Height() * 0.1f + 0.5f))), (float)(activeBookingBoxGroup.Left + Math.Floor((double)(activeBookingBoxGroup.Width() * 0.9f + 0.5f))), (float)(activeBookingBoxGroup.Top + Math.Floor((double)(activeBookingBoxGroup.Height() * 0.9f + 0.5f))));
            TextPaint textTextPaint = CacheForMenuActiveBooking.TextTextPaint;
            // The cached TextPaint is reset like the Paint, so the colour, typeface and size set
            // below are the only settings in effect.
            textTextPaint.Reset();
            textTextPaint.Flags = PaintFlags.AntiAlias;
            textTextPaint.Color = (Color)(ColorWrapper)AppMenuTextColor;
            // The typeface is loaded from the app assets by the file name given here. That file
            // must be bundled under this exact name for the text to render with it.
            textTextPaint.SetTypeface(Typeface.CreateFromAsset(context.Assets, "HelveticaNeue.ttc"));
            // A text size of 17 is a fixed value. This method does not scale it by the frame size,
            // so a small frame makes the text wrap onto more lines rather than shrink.
            textTextPaint.TextSize = 17;
            // Asks the cache for a StaticLayout of the text, wrapped to the text rect's width
            // truncated to an int and aligned to the centre. For the 200-unit-wide rect above, the
            // layout width is 200.
            StaticLayout textTextStaticLayout = CacheForMenuActiveBooking.TextStaticLayout.Get((int)(textRect.Width()), Layout.Alignment.AlignCenter, withActiveBookingText, textTextPaint);
            canvas.Save();
            // Clipping to the text rect keeps text that wraps into more lines than fit from
            // drawing over the box outline. Without it, overflow would spill outside the rect.
            canvas.ClipRect(textRect);
            // StaticLayout draws from its own origin, so the canvas is moved to the rect's left
            // edge and pushed down by half the unused height. With a rect 100 tall and a layout 40
            // tall, the top moves down by 30. If the layout is taller than the rect, the offset
            // turns negative and the clip trims the text equally at the top and bottom.
            canvas.Translate(textRect.Left, textRect.Top + (textRect.Height() - textTextStaticLayout.Height) / 2.0f);
            textTextStaticLayout.Draw(canvas);
            canvas.Restore();
        }

        /// <summary>
        /// Fills a gear shape in AppMenuTextColor. The shape is built from four closed contours in
        /// one path: two concentric circles forming a ring in the centre, and two toothed outlines
        /// forming the gear's edge. This method neither saves nor restores the canvas and changes
        /// no canvas state.
        /// </summary>
        public static void DrawSettings(Canvas canvas, RectF frame)
        {
            Paint paint = CacheForSettings.Paint;
            RectF group = CacheForSettings.Group;
            // Insets the frame by about 1/12 on the left, top and right, rounding to nearest. The
            // bottom edge uses floor(x-0.1)+0.6 instead. For a 24×24 frame at the origin: left
            // floor(2.49992) = 2, top 2, right floor(22.50008) = 22, bottom
            // floor(21.24816-0.1)+0.6 = 21.6. That gives a group 20 wide and 19.6 tall.
            group.Set(frame.Left + (float)Math.Floor((double)(frame.Width() * 0.08333f + 0.5f)), frame.Top + (float)Math.Floor((double)(frame.Height() * 0.08333f + 0.5f)), frame.Left + (float)Math.Floor((double)(frame.Width() * 0.91667f + 0.5f)), frame.Top + (float)Math.Floor((double)(frame.Height() * 0.88534f - 0.1f)) + 0.6f);
            CacheForSettings.BezierRect.Set(group.Left, group.Top, group.Left + (float)Math.Floor((double)(group.Width() + 0.5f)), group.Top + (float)Math.Floor((double)(group.Height() - 0.1f)) + 0.6f);
            Android.Graphics.Path bezierPath = CacheForSettings.BezierPath;
            // Resetting the cached path is what keeps the four contours from piling up on top of
            // the ones built by previous calls.
            bezierPath.Reset();
            // First contour: a circle of radius about 13% of the group, centred at (0.5, 0.5). It
            // is traced from its top toward the left, which runs counterclockwise on screen.
            bezierPath.MoveTo((float)(group.Left + group.Width() * 0.5f), (float)(group.Top + group.Height() * 0.36854f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.42704f), (float)(group.Top + group.Height() * 0.36854f), (float)(group.Left + group.Width() * 0.36773f), (float)(group.Top + group.Height() * 0.42752f), (float)(group.Left + group.Width() * 0.36773f), (float)(group.Top + group.Height() * 0.49999f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.36773f), (float)(group.Top + group.Height() * 0.57252f), (float)(group.Left + group.Width() * 0.42702f), (float)(group.Top + group.Height() * 0.63155f), (float)(group.Left + group.Width() * 0.5f), (float)(group.Top + group.Height() * 0.63155f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.57283f), (float)(group.Top + group.Height() * 0.63155f), (float)(group.Left + group.Width() * 0.63209f), (float)(group.Top + group.Height() * 0.57252f), (float)(group.Left + group.Width() * 0.63209f), (float)(group.Top + group.Height() * 0.49999f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.63207f), (float)(group.Top + group.Height() * 0.42752f), (float)(group.Left + group.Width() * 0.57283f), (float)(group.Top + group.Height() * 0.36854f), (float)(group.Left + group.Width() * 0.5f), (float)(group.Top + group.Height() * 0.36854f));
            bezierPath.Close();
            // Second contour: a larger circle of radius about 17.5%, traced from its bottom toward
            // the left, which runs clockwise on screen. With the winding fill rule, Android's
            // default for a Path, the opposite directions cancel inside the small circle. Only the
            // band between the two circles is filled, which draws the ring.
            bezierPath.MoveTo((float)(group.Left + group.Width() * 0.5f), (float)(group.Top + group.Height() * 0.67502f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.40361f), (float)(group.Top + group.Height() * 0.67502f), (float)(group.Left + group.Width() * 0.32512f), (float)(group.Top + group.Height() * 0.5965f), (float)(group.Left + group.Width() * 0.32512f), (float)(group.Top + group.Height() * 0.49999f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.32512f), (float)(group.Top + group.Height() * 0.40355f), (float)(group.Left + group.Width() * 0.40359f), (float)(group.Top + group.Height() * 0.32509f), (float)(group.Left + group.Width() * 0.5f), (float)(group.Top + group.Height() * 0.32509f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.59633f), (float)(group.Top + group.Height() * 0.32509f), (float)(group.Left + group.Width() * 0.67463f), (float)(group.Top + group.Height() * 0.40357f), (float)(group.Left + group.Width() * 0.67463f), (float)(group.Top + group.Height() * 0.49999f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.67463f), (float)(group.Top + group.Height() * 0.5965f), (float)(group.Left + group.Width() * 0.59633f), (float)(group.Top + group.Height() * 0.67502f), (float)(group.Left + group.Width() * 0.5f), (float)(group.Top + group.Height() * 0.67502f));
            bezierPath.Close();
            // Third contour: the inner edge of the gear's rim, traced counterclockwise from the
            // bottom. Each tooth is a straight tip plus curved flanks, and the tips of this
            // outline reach to about 4% from the group edges.
            bezierPath.MoveTo((float)(group.Left + group.Width() * 0.46052f), (float)(group.Top + group.Height() * 0.95658f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.54343f), (float)(group.Top + group.Height() * 0.95658f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.55294f), (float)(group.Top + group.Height() * 0.93679f), (float)(group.Left + group.Width() * 0.57351f), (float)(group.Top + group.Height() * 0.88432f), (float)(group.Left + group.Width() * 0.58998f), (float)(group.Top + group.Height() * 0.83912f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.59329f), (float)(group.Top + group.Height() * 0.83013f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.66878f), (float)(group.Top + group.Height() * 0.79902f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.6769f), (float)(group.Top + group.Height() * 0.80253f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.72189f), (float)(group.Top + group.Height() * 0.82211f), (float)(group.Left + group.Width() * 0.77507f), (float)(group.Top + group.Height() * 0.8438f), (float)(group.Left + group.Width() * 0.79579f), (float)(group.Top + group.Height() * 0.85047f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.85405f), (float)(group.Top + group.Height() * 0.79232f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.84665f), (float)(group.Top + group.Height() * 0.77139f), (float)(group.Left + group.Width() * 0.82422f), (float)(group.Top + group.Height() * 0.72017f), (float)(group.Left + group.Width() * 0.80398f), (float)(group.Top + group.Height() * 0.67696f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.7999f), (float)(group.Top + group.Height() * 0.66818f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.83114f), (float)(group.Top + group.Height() * 0.59209f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.83964f), (float)(group.Top + group.Height() * 0.58874f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.88508f), (float)(group.Top + group.Height() * 0.57089f), (float)(group.Left + group.Width() * 0.93774f), (float)(group.Top + group.Height() * 0.54885f), (float)(group.Left + group.Width() * 0.95742f), (float)(group.Top + group.Height() * 0.5388f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.95742f), (float)(group.Top + group.Height() * 0.45711f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.93751f), (float)(group.Top + group.Height() * 0.44756f), (float)(group.Left + group.Width() * 0.88506f), (float)(group.Top + group.Height() * 0.42719f), (float)(group.Left + group.Width() * 0.83987f), (float)(group.Top + group.Height() * 0.41084f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.83102f), (float)(group.Top + group.Height() * 0.40761f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.79958f), (float)(group.Top + group.Height() * 0.33145f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.80333f), (float)(group.Top + group.Height() * 0.32286f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.82267f), (float)(group.Top + group.Height() * 0.27832f), (float)(group.Left + group.Width() * 0.84418f), (float)(group.Top + group.Height() * 0.22578f), (float)(group.Left + group.Width() * 0.85108f), (float)(group.Top + group.Height() * 0.20462f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.79266f), (float)(group.Top + group.Height() * 0.14634f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.77381f), (float)(group.Top + group.Height() * 0.15305f), (float)(group.Left + group.Width() * 0.72101f), (float)(group.Top + group.Height() * 0.17614f), (float)(group.Left + group.Width() * 0.67648f), (float)(group.Top + group.Height() * 0.19688f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.66818f), (float)(group.Top + group.Height() * 0.20077f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.59269f), (float)(group.Top + group.Height() * 0.16971f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.58932f), (float)(group.Top + group.Height() * 0.16115f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.57148f), (float)(group.Top + group.Height() * 0.11569f), (float)(group.Left + group.Width() * 0.5493f), (float)(group.Top + group.Height() * 0.063f), (float)(group.Left + group.Width() * 0.5393f), (float)(group.Top + group.Height() * 0.04349f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.45645f), (float)(group.Top + group.Height() * 0.04349f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.44689f), (float)(group.Top + group.Height() * 0.06322f), (float)(group.Left + group.Width() * 0.42639f), (float)(group.Top + group.Height() * 0.11571f), (float)(group.Left + group.Width() * 0.40996f), (float)(group.Top + group.Height() * 0.16090f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.4067f), (float)(group.Top + group.Height() * 0.16984f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.33142f), (float)(group.Top + group.Height() * 0.20105f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.3233f), (float)(group.Top + group.Height() * 0.19751f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.27821f), (float)(group.Top + group.Height() * 0.17797f), (float)(group.Left + group.Width() * 0.22492f), (float)(group.Top + group.Height() * 0.15630f), (float)(group.Left + group.Width() * 0.20413f), (float)(group.Top + group.Height() * 0.14964f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.14597f), (float)(group.Top + group.Height() * 0.20782f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.15327f), (float)(group.Top + group.Height() * 0.22872f), (float)(group.Left + group.Width() * 0.17577f), (float)(group.Top + group.Height() * 0.27991f), (float)(group.Left + group.Width() * 0.19594f), (float)(group.Top + group.Height() * 0.32311f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.20008f), (float)(group.Top + group.Height() * 0.33192f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.16868f), (float)(group.Top + group.Height() * 0.40797f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.16024f), (float)(group.Top + group.Height() * 0.41130f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.11486f), (float)(group.Top + group.Height() * 0.42913f), (float)(group.Left + group.Width() * 0.0623f), (float)(group.Top + group.Height() * 0.45116f), (float)(group.Left + group.Width() * 0.04262f), (float)(group.Top + group.Height() * 0.46117f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.04262f), (float)(group.Top + group.Height() * 0.54296f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.06252f), (float)(group.Top + group.Height() * 0.55255f), (float)(group.Left + group.Width() * 0.11491f), (float)(group.Top + group.Height() * 0.57297f), (float)(group.Left + group.Width() * 0.16008f), (float)(group.Top + group.Height() * 0.58939f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.16886f), (float)(group.Top + group.Height() * 0.59265f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.20031f), (float)(group.Top + group.Height() * 0.66857f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.19656f), (float)(group.Top + group.Height() * 0.67713f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.17721f), (float)(group.Top + group.Height() * 0.72164f), (float)(group.Left + group.Width() * 0.15572f), (float)(group.Top + group.Height() * 0.77411f), (float)(group.Left + group.Width() * 0.14881f), (float)(group.Top + group.Height() * 0.79524f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.20734f), (float)(group.Top + group.Height() * 0.85369f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.22615f), (float)(group.Top + group.Height() * 0.84692f), (float)(group.Left + group.Width() * 0.27888f), (float)(group.Top + group.Height() * 0.82383f), (float)(group.Left + group.Width() * 0.32346f), (float)(group.Top + group.Height() * 0.80307f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.33181f), (float)(group.Top + group.Height() * 0.79917f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.40714f), (float)(group.Top + group.Height() * 0.83041f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.41052f), (float)(group.Top + group.Height() * 0.83898f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.42841f), (float)(group.Top + group.Height() * 0.88445f), (float)(group.Left + group.Width() * 0.45052f), (float)(group.Top + group.Height() * 0.93706f), (float)(group.Left + group.Width() * 0.46052f), (float)(group.Top + group.Height() * 0.95658f));
            bezierPath.Close();
            // Fourth contour: the outer edge of the gear, traced clockwise from the bottom. It
            // touches the group edges at 0 and 1. Because it winds opposite to the inner rim
            // outline, only the band between the two is filled. The inside of the gear stays open
            // around the central ring.
            bezierPath.MoveTo((float)(group.Left + group.Width() * 0.55471f), (float)(group.Top + group.Height() * 1f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.44959f), (float)(group.Top + group.Height() * 1f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.43378f), (float)(group.Top + group.Height() * 1f), (float)(group.Left + group.Width() * 0.42826f), (float)(group.Top + group.Height() * 1.00003f), (float)(group.Left + group.Width() * 0.37437f), (float)(group.Top + group.Height() * 0.86378f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.33274f), (float)(group.Top + group.Height() * 0.84651f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.21934f), (float)(group.Top + group.Height() * 0.89902f), (float)(group.Left + group.Width() * 0.20591f), (float)(group.Top + group.Height() * 0.89902f), (float)(group.Left + group.Width() * 0.20142f), (float)(group.Top + group.Height() * 0.89902f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.19274f), (float)(group.Top + group.Height() * 0.89902f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.18534f), (float)(group.Top + group.Height() * 0.89253f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.11083f), (float)(group.Top + group.Height() * 0.81813f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.0995f), (float)(group.Top + group.Height() * 0.80659f), (float)(group.Left + group.Width() * 0.09557f), (float)(group.Top + group.Height() * 0.80258f), (float)(group.Left + group.Width() * 0.15388f), (float)(group.Top + group.Height() * 0.6681f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.13691f), (float)(group.Top + group.Height() * 0.62713f));
            bezierPath.CubicTo((float)(group.Left + 0.0), (float)(group.Top + group.Height() * 0.57707f), (float)(group.Left + 0.0), (float)(group.Top + group.Height() * 0.57126f), (float)(group.Left + 0.0), (float)(group.Top + group.Height() * 0.55476f));
            bezierPath.LineTo((float)(group.Left + 0.0), (float)(group.Top + group.Height() * 0.44959f));
            bezierPath.CubicTo((float)(group.Left + 0.0), (float)(group.Top + group.Height() * 0.43311f), (float)(group.Left + 0.0), (float)(group.Top + group.Height() * 0.42791f), (float)(group.Left + group.Width() * 0.13646f), (float)(group.Top + group.Height() * 0.37406f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.15343f), (float)(group.Top + group.Height() * 0.333f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.09174f), (float)(group.Top + group.Height() * 0.20057f), (float)(group.Left + group.Width() * 0.09599f), (float)(group.Top + group.Height() * 0.19646f), (float)(group.Left + group.Width() * 0.10816f), (float)(group.Top + group.Height() * 0.18477f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.18829f), (float)(group.Top + group.Height() * 0.1046f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.19824f), (float)(group.Top + group.Height() * 0.10428f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.21034f), (float)(group.Top + group.Height() * 0.10428f), (float)(group.Left + group.Width() * 0.25522f), (float)(group.Top + group.Height() * 0.12099f), (float)(group.Left + group.Width() * 0.33176f), (float)(group.Top + group.Height() * 0.15397f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.37326f), (float)(group.Top + group.Height() * 0.13677f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.42323f), (float)(group.Top + group.Height() * -0.00002f), (float)(group.Left + group.Width() * 0.42936f), (float)(group.Top + group.Height() * 0.0f), (float)(group.Left + group.Width() * 0.44512f), (float)(group.Top + group.Height() * 0.0f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.55024f), (float)(group.Top + group.Height() * 0.0f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.56598f), (float)(group.Top + group.Height() * 0.0f), (float)(group.Left + group.Width() * 0.57152f), (float)(group.Top + group.Height() * 0.00002f), (float)(group.Left + group.Width() * 0.62542f), (float)(group.Top + group.Height() * 0.13631f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.6671f), (float)(group.Top + group.Height() * 0.15345f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.78034f), (float)(group.Top + group.Height() * 0.10102f), (float)(group.Left + group.Width() * 0.79394f), (float)(group.Top + group.Height() * 0.10102f), (float)(group.Left + group.Width() * 0.79846f), (float)(group.Top + group.Height() * 0.10102f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.80709f), (float)(group.Top + group.Height() * 0.10102f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.81449f), (float)(group.Top + group.Height() * 0.10740f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.889f), (float)(group.Top + group.Height() * 0.18167f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.90033f), (float)(group.Top + group.Height() * 0.19334f), (float)(group.Left + group.Width() * 0.90421f), (float)(group.Top + group.Height() * 0.19733f), (float)(group.Left + group.Width() * 0.8459f), (float)(group.Top + group.Height() * 0.33186f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.86292f), (float)(group.Top + group.Height() * 0.37307f));
            bezierPath.CubicTo((float)(group.Left + group.Width()), (float)(group.Top + group.Height() * 0.42292f), (float)(group.Left + group.Width()), (float)(group.Top + group.Height() * 0.42871f), (float)(group.Left + group.Width()), (float)(group.Top + group.Height() * 0.44524f));
            bezierPath.LineTo((float)(group.Left + group.Width()), (float)(group.Top + group.Height() * 0.55029f));
            bezierPath.CubicTo((float)(group.Left + group.Width()), (float)(group.Top + group.Height() * 0.56638f), (float)(group.Left + group.Width()), (float)(group.Top + group.Height() * 0.57204f), (float)(group.Left + group.Width() * 0.86337f), (float)(group.Top + group.Height() * 0.62591f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.84651f), (float)(group.Top + group.Height() * 0.66702f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.90788f), (float)(group.Top + group.Height() * 0.79887f), (float)(group.Left + group.Width() * 0.90382f), (float)(group.Top + group.Height() * 0.80300f), (float)(group.Left + group.Width() * 0.89233f), (float)(group.Top + group.Height() * 0.81482f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.81159f), (float)(group.Top + group.Height() * 0.89549f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.80158f), (float)(group.Top + group.Height() * 0.89577f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.78954f), (float)(group.Top + group.Height() * 0.89577f), (float)(group.Left + group.Width() * 0.74476f), (float)(group.Top + group.Height() * 0.87904f), (float)(group.Left + group.Width() * 0.66832f), (float)(group.Top + group.Height() * 0.84603f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.62658f), (float)(group.Top + group.Height() * 0.86324f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.57648f), (float)(group.Top + group.Height() * 1f), (float)(group.Left + group.Width() * 0.57079f), (float)(group.Top + group.Height() * 1f), (float)(group.Left + group.Width() * 0.55471f), (float)(group.Top + group.Height() * 1f));
            bezierPath.Close();
            // The shared Paint is cleared, then set to anti-aliased fill. A stroke width is not
            // needed because the shape is drawn as a filled area.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)AppMenuTextColor;
            canvas.DrawPath(bezierPath, paint);
        }

        /// <summary>
        /// Fills an X whose arms have rounded ends, using the colour supplied by the caller as an
        /// int rather than AppMenuTextColor. The whole shape is a single closed contour, so no
        /// inner holes depend on the fill rule.
        /// </summary>
        public static void DrawMenuCross(Canvas canvas, RectF frame, int menuCrossColor)
        {
            Paint paint = CacheForMenuCross.Paint;
            RectF group = CacheForMenuCross.Group;
            // Each edge is floored and then given a fractional offset. For a 24×24 frame at the
            // origin: left floor(4.03992)+0.5 = 4.5, top floor(3.98784)+0.47 = 3.47, right
            // floor(20.04)+0.5 = 20.5, bottom floor(19.93224)+0.53 = 19.53. That gives a group
            // about 16 units square.
            group.Set(frame.Left + (float)Math.Floor((double)(frame.Width() * 0.16833f)) + 0.5f, frame.Top + (float)Math.Floor((double)(frame.Height() * 0.16491f + 0.03f)) + 0.47f, frame.Left + (float)Math.Floor((double)(frame.Width() * 0.835f)) + 0.5f, frame.Top + (float)Math.Floor((double)(frame.Height() * 0.83176f - 0.03f)) + 0.53f);
            CacheForMenuCross.BezierRect.Set(group.Left, group.Top, group.Left + (float)Math.Floor((double)(group.Width() + 0.5f)), group.Top + (float)Math.Floor((double)(group.Height() + 0.44f)) + 0.06f);
            Android.Graphics.Path bezierPath = CacheForMenuCross.BezierPath;
            // The cached path is cleared so this call's X is the only contour drawn. Otherwise the
            // previous call's X would be filled along with it.
            bezierPath.Reset();
            // Starts on the upper-left arm just inside the corner. The arm's two long edges run
            // diagonally from near (0.014, 0.083) and (0.083, 0.014) toward the centre, so the
            // arm's thickness comes from that 0.07 offset.
            bezierPath.MoveTo((float)(group.Left + group.Width() * 0.01407f), (float)(group.Top + group.Height() * 0.08342f));
            // The two curves round off the top-left tip. Their control points at -0.00469 sit just
            // outside the group. At t = 0.5 the curve's x works out to 0.25×0.01407 +
            // 0.75×(-0.00469) ≈ 0, so the rounded tip just reaches the group edge without crossing
            // it.
            bezierPath.CubicTo((float)(group.Left + group.Width() * -0.00469f), (float)(group.Top + group.Height() * 0.06467f), (float)(group.Left + group.Width() * -0.00469f), (float)(group.Top + group.Height() * 0.03347f), (float)(group.Left + group.Width() * 0.01407f), (float)(group.Top + group.Height() * 0.01406f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.03348f), (float)(group.Top + group.Height() * -0.00469f), (float)(group.Left + group.Width() * 0.06404f), (float)(group.Top + group.Height() * -0.00469f), (float)(group.Left + group.Width() * 0.08344f), (float)(group.Top + group.Height() * 0.01406f));
            // The four inner corners of the X are (0.49976, 0.43097), (0.56913, 0.49967),
            // (0.49976, 0.56903) and (0.43038, 0.49967). They form a small diamond where the arms
            // cross, and the contour steps from one arm to the next through these points.
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.49976f), (float)(group.Top + group.Height() * 0.43097f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.91676f), (float)(group.Top + group.Height() * 0.01406f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.93552f), (float)(group.Top + group.Height() * -0.00469f), (float)(group.Left + group.Width() * 0.96673f), (float)(group.Top + group.Height() * -0.00469f), (float)(group.Left + group.Width() * 0.98544f), (float)(group.Top + group.Height() * 0.01406f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 1.00485f), (float)(group.Top + group.Height() * 0.03347f), (float)(group.Left + group.Width() * 1.00485f), (float)(group.Top + group.Height() * 0.06472f), (float)(group.Left + group.Width() * 0.98544f), (float)(group.Top + group.Height() * 0.08342f));
            // From the top-right tip the contour comes in to the right inner corner, then goes out
            // to the bottom-right tip. The remaining arms repeat the same pattern of two curves at
            // each tip and straight lines through the inner corners.
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.56913f), (float)(group.Top + group.Height() * 0.49967f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.98544f), (float)(group.Top + group.Height() * 0.91658f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 1.00485f), (float)(group.Top + group.Height() * 0.93533f), (float)(group.Left + group.Width() * 1.00485f), (float)(group.Top + group.Height() * 0.96653f), (float)(group.Left + group.Width() * 0.98544f), (float)(group.Top + group.Height() * 0.98594f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.96669f), (float)(group.Top + group.Height() * 1.00469f), (float)(group.Left + group.Width() * 0.93548f), (float)(group.Top + group.Height() * 1.00469f), (float)(group.Left + group.Width() * 0.91676f), (float)(group.Top + group.Height() * 0.98594f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.49976f), (float)(group.Top + group.Height() * 0.56903f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.08344f), (float)(group.Top + group.Height() * 0.98594f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.06404f), (float)(group.Top + group.Height() * 1.00469f), (float)(group.Left + group.Width() * 0.03348f), (float)(group.Top + group.Height() * 1.00469f), (float)(group.Left + group.Width() * 0.01407f), (float)(group.Top + group.Height() * 0.98594f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * -0.00469f), (float)(group.Top + group.Height() * 0.96653f), (float)(group.Left + group.Width() * -0.00469f), (float)(group.Top + group.Height() * 0.93528f), (float)(group.Left + group.Width() * 0.01407f), (float)(group.Top + group.Height() * 0.91658f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.43038f), (float)(group.Top + group.Height() * 0.49967f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.01407f), (float)(group.Top + group.Height() * 0.08342f));
            bezierPath.Close();
            // The shared Paint is reset and set to anti-aliased fill so the X is filled solid. A
            // style left on the Paint from another icon's draw would otherwise apply here.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // The caller's int colour is converted through ColorWrapper to an Android Color, the
            // same conversion the other methods apply to AppMenuTextColor.
            paint.Color = (Color)(ColorWrapper)menuCrossColor;
            canvas.DrawPath(bezierPath, paint);
        }
    }
}
