/*
 * Fills four fixed vector shapes, all in one caller-given color, scaled into a caller-given frame
 * on an Android Canvas. A whole-pixel-adjusted inner box is derived from the frame first. Each
 * shape is then built as a Path whose points are that box's left/top plus a fixed fraction of its
 * width/height, and filled with a freshly reset anti-aliased Paint. Every Path, Paint and RectF
 * comes from the static CacheForCashIcon holder and is rewritten on each call, so two calls
 * running at once on different threads would overwrite each other's geometry mid-build. The shapes
 * are drawn in sequence, so a later one paints over an earlier one where they meet.
 */
using System;

namespace com.altevan.altevan {
public partial class AlteVanStyle {
	// Canvas Drawings

	public static void DrawCashIcon(global::Android.Graphics.Canvas canvas, global::Android.Graphics.RectF frame, int iconColor) {
		// All four shapes share this one Paint; it is reset and reconfigured before each DrawPath,
		// so settings from the previous block or the previous call do not carry over.
		var paint = AlteVanStyle.CacheForCashIcon.Paint;
		// shapeGroup is the cached RectF that acts as the coordinate box for every point below;
		// Set overwrites all four edges, so nothing from the last call survives.
		var shapeGroup = AlteVanStyle.CacheForCashIcon.ShapeGroup;
		// Each edge is the frame edge plus floor(size*fraction ± bias) plus a small constant, so
		// the left/top insets are whole-pixel offsets from frame and the right/bottom edges sit at
		// fixed fractional offsets. With frame (0,0,100,100): left = floor(8.333-0.5)+1 = 8, top =
		// floor(8.333+0.5) = 8, right = floor(91.56-0.18)+0.68 = 91.68, bottom =
		// floor(91.825+0.02)+0.48 = 91.48, giving width 83.68 and height 83.48. A zero-size frame
		// gives left 0, right -0.32, top 0, bottom 0.48, so Width() goes negative and the picture
		// mirrors into a sub-pixel speck.
		shapeGroup.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.08333f - 0.5f) + 1, frame.Top + (float)Math.Floor(frame.Height() * 0.08333f + 0.5f), frame.Left + (float)Math.Floor(frame.Width() * 0.9156f - 0.18f) + 0.68f, frame.Top + (float)Math.Floor(frame.Height() * 0.91825f + 0.02f) + 0.48f);
		AlteVanStyle.CacheForCashIcon.BezierRect.Set(shapeGroup.Left + (float)Math.Floor(shapeGroup.Width() * 0.3522f - 0.44f) + 0.94f, shapeGroup.Top + (float)Math.Floor(shapeGroup.Height() * 0.21328f + 0.08f) + 0.42f, shapeGroup.Left + (float)Math.Floor(shapeGroup.Width() * 0.55275f + 0.49f) + 0.01f, shapeGroup.Top + (float)Math.Floor(shapeGroup.Height() * 0.50205f - 0.25f) + 0.75f);
		// First shape: three contours in one Path, spanning roughly 0.345–0.56 of shapeGroup's
		// width and 0.21–0.50 of its height.
		var bezierPath = AlteVanStyle.CacheForCashIcon.BezierPath;
		// Reset empties the cached path but keeps its fill type. Without it, this call's contours
		// would be appended to the last call's and drawn again at the old coordinates.
		bezierPath.Reset();
		// Every coordinate in the method is left + Width()*fx, top + Height()*fy, so the picture
		// scales with shapeGroup, non-uniformly if width and height differ. With the 83.68 x 83.48
		// box from frame (0,0,100,100), this start point is 8 + 83.68*0.46198 ≈ 46.66, 8 +
		// 83.48*0.33253 ≈ 35.76.
		bezierPath.MoveTo(shapeGroup.Left + shapeGroup.Width() * 0.46198f, shapeGroup.Top + shapeGroup.Height() * 0.33253f);
		bezierPath.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.44156f, shapeGroup.Top + shapeGroup.Height() * 0.26304f);
		// CubicTo takes two control points and then the end point, and starts from wherever the
		// previous segment ended. Reordering or removing a segment therefore shifts the start of
		// every later curve.
		bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.45391f, shapeGroup.Top + shapeGroup.Height() * 0.26223f, shapeGroup.Left + shapeGroup.Width() * 0.46661f, shapeGroup.Top + shapeGroup.Height() * 0.26441f, shapeGroup.Left + shapeGroup.Width() * 0.48067f, shapeGroup.Top + shapeGroup.Height() * 0.26944f);
		bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.48473f, shapeGroup.Top + shapeGroup.Height() * 0.27096f, shapeGroup.Left + shapeGroup.Width() * 0.48901f, shapeGroup.Top + shapeGroup.Height() * 0.27042f, shapeGroup.Left + shapeGroup.Width() * 0.49156f, shapeGroup.Top + shapeGroup.Height() * 0.26966f);
		bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.49597f, shapeGroup.Top + shapeGroup.Height() * 0.26833f, shapeGroup.Left + shapeGroup.Width() * 0.49976f, shapeGroup.Top + shapeGroup.Height() * 0.26548f, shapeGroup.Left + shapeGroup.Width() * 0.50206f, shapeGroup.Top + shapeGroup.Height() * 0.26157f);
		bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.50435f, shapeGroup.Top + shapeGroup.Height() * 0.25756f, shapeGroup.Left + shapeGroup.Width() * 0.50497f, shapeGroup.Top + shapeGroup.Height() * 0.25276f, shapeGroup.Left + shapeGroup.Width() * 0.50356f, shapeGroup.Top + shapeGroup.Height() * 0.24818f);
		bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.50144f, shapeGroup.Top + shapeGroup.Height() * 0.24075f, shapeGroup.Left + shapeGroup.Width() * 0.4954f, shapeGroup.Top + shapeGroup.Height() * 0.23776f, shapeGroup.Left + shapeGroup.Width() * 0.49086f, shapeGroup.Top + shapeGroup.Height() * 0.23612f);
		bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.47022f, shapeGroup.Top + shapeGroup.Height() * 0.2294f, shapeGroup.Left + shapeGroup.Width() * 0.45258f, shapeGroup.Top + shapeGroup.Height() * 0.22775f, shapeGroup.Left + shapeGroup.Width() * 0.4331f, shapeGroup.Top + shapeGroup.Height() * 0.23073f);
		bezierPath.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.43133f, shapeGroup.Top + shapeGroup.Height() * 0.22446f);
		bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.42899f, shapeGroup.Top + shapeGroup.Height() * 0.21659f, shapeGroup.Left + shapeGroup.Width() * 0.41965f, shapeGroup.Top + shapeGroup.Height() * 0.21156f, shapeGroup.Left + shapeGroup.Width() * 0.41189f, shapeGroup.Top + shapeGroup.Height() * 0.21383f);
		bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.40801f, shapeGroup.Top + shapeGroup.Height() * 0.21494f, shapeGroup.Left + shapeGroup.Width() * 0.40466f, shapeGroup.Top + shapeGroup.Height() * 0.21779f, shapeGroup.Left + shapeGroup.Width() * 0.40263f, shapeGroup.Top + shapeGroup.Height() * 0.22148f);
		bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.40069f, shapeGroup.Top + shapeGroup.Height() * 0.22517f, shapeGroup.Left + shapeGroup.Width() * 0.40016f, shapeGroup.Top + shapeGroup.Height() * 0.22958f, shapeGroup.Left + shapeGroup.Width() * 0.4013f, shapeGroup.Top + shapeGroup.Height() * 0.23349f);
		bezierPath.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.40289f, shapeGroup.Top + shapeGroup.Height() * 0.23888f);
		bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.36435f, shapeGroup.Top + shapeGroup.Height() * 0.25432f, shapeGroup.Left + shapeGroup.Width() * 0.34473f, shapeGroup.Top + shapeGroup.Height() * 0.28826f, shapeGroup.Left + shapeGroup.Width() * 0.35483f, shapeGroup.Top + shapeGroup.Height() * 0.3227f);
		bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.36493f, shapeGroup.Top + shapeGroup.Height() * 0.35714f, shapeGroup.Left + shapeGroup.Width() * 0.39147f, shapeGroup.Top + shapeGroup.Height() * 0.37102f, shapeGroup.Left + shapeGroup.Width() * 0.442f, shapeGroup.Top + shapeGroup.Height() * 0.36888f);
		// One of the slanted straight runs of this outline, rising from 0.369 to 0.440 of the
		// height; it links the upper and lower curved halves.
		bezierPath.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.46286f, shapeGroup.Top + shapeGroup.Height() * 0.43998f);
		bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.4446f, shapeGroup.Top + shapeGroup.Height() * 0.44207f, shapeGroup.Left + shapeGroup.Width() * 0.42754f, shapeGroup.Top + shapeGroup.Height() * 0.43896f, shapeGroup.Left + shapeGroup.Width() * 0.4073f, shapeGroup.Top + shapeGroup.Height() * 0.42997f);
		bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.40386f, shapeGroup.Top + shapeGroup.Height() * 0.42846f, shapeGroup.Left + shapeGroup.Width() * 0.39963f, shapeGroup.Top + shapeGroup.Height() * 0.42823f, shapeGroup.Left + shapeGroup.Width() * 0.39584f, shapeGroup.Top + shapeGroup.Height() * 0.42939f);
		bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.38671f, shapeGroup.Top + shapeGroup.Height() * 0.43215f, shapeGroup.Left + shapeGroup.Width() * 0.38142f, shapeGroup.Top + shapeGroup.Height() * 0.44172f, shapeGroup.Left + shapeGroup.Width() * 0.38406f, shapeGroup.Top + shapeGroup.Height() * 0.4507f);
		bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.38578f, shapeGroup.Top + shapeGroup.Height() * 0.45653f, shapeGroup.Left + shapeGroup.Width() * 0.38966f, shapeGroup.Top + shapeGroup.Height() * 0.46062f, shapeGroup.Left + shapeGroup.Width() * 0.39544f, shapeGroup.Top + shapeGroup.Height() * 0.46272f);
		bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.42154f, shapeGroup.Top + shapeGroup.Height() * 0.47313f, shapeGroup.Left + shapeGroup.Width() * 0.44597f, shapeGroup.Top + shapeGroup.Height() * 0.47597f, shapeGroup.Left + shapeGroup.Width() * 0.47115f, shapeGroup.Top + shapeGroup.Height() * 0.47175f);
		// Short straight run near the bottom; from here the contour rounds its lower tip down to
		// 0.50205 of the height, the lowest point of this shape.
		bezierPath.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.4767f, shapeGroup.Top + shapeGroup.Height() * 0.49083f);
		bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.47864f, shapeGroup.Top + shapeGroup.Height() * 0.49733f, shapeGroup.Left + shapeGroup.Width() * 0.48504f, shapeGroup.Top + shapeGroup.Height() * 0.50205f, shapeGroup.Left + shapeGroup.Width() * 0.49196f, shapeGroup.Top + shapeGroup.Height() * 0.50205f);
		bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.49341f, shapeGroup.Top + shapeGroup.Height() * 0.50205f, shapeGroup.Left + shapeGroup.Width() * 0.49483f, shapeGroup.Top + shapeGroup.Height() * 0.50187f, shapeGroup.Left + shapeGroup.Width() * 0.49619f, shapeGroup.Top + shapeGroup.Height() * 0.50142f);
		bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.50439f, shapeGroup.Top + shapeGroup.Height() * 0.49898f, shapeGroup.Left + shapeGroup.Width() * 0.5092f, shapeGroup.Top + shapeGroup.Height() * 0.49003f, shapeGroup.Left + shapeGroup.Width() * 0.50677f, shapeGroup.Top + shapeGroup.Height() * 0.4818f);
		bezierPath.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.5014f, shapeGroup.Top + shapeGroup.Height() * 0.46352f);
		bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.54086f, shapeGroup.Top + shapeGroup.Height() * 0.44705f, shapeGroup.Left + shapeGroup.Width() * 0.56026f, shapeGroup.Top + shapeGroup.Height() * 0.41324f, shapeGroup.Left + shapeGroup.Width() * 0.55007f, shapeGroup.Top + shapeGroup.Height() * 0.37814f);
		// The final curve ends exactly on the contour's MoveTo point, so the Close that follows
		// adds only a zero-length closing segment.
		bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.54006f, shapeGroup.Top + shapeGroup.Height() * 0.34406f, shapeGroup.Left + shapeGroup.Width() * 0.51246f, shapeGroup.Top + shapeGroup.Height() * 0.32986f, shapeGroup.Left + shapeGroup.Width() * 0.46198f, shapeGroup.Top + shapeGroup.Height() * 0.33253f);
		bezierPath.Close();
		// Second contour: a small closed region at about 0.388–0.432 of width and 0.270–0.334 of
		// height, within the outer outline's bounds. Whether it shows as a hole depends on the
		// cached path's fill type and on whether it winds opposite to the outer contour; under
		// even-odd fill it is a hole either way.
		bezierPath.MoveTo(shapeGroup.Left + shapeGroup.Width() * 0.43177f, shapeGroup.Top + shapeGroup.Height() * 0.33391f);
		bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.40104f, shapeGroup.Top + shapeGroup.Height() * 0.33369f, shapeGroup.Left + shapeGroup.Width() * 0.39279f, shapeGroup.Top + shapeGroup.Height() * 0.32559f, shapeGroup.Left + shapeGroup.Width() * 0.38847f, shapeGroup.Top + shapeGroup.Height() * 0.31086f);
		bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.38371f, shapeGroup.Top + shapeGroup.Height() * 0.29454f, shapeGroup.Left + shapeGroup.Width() * 0.39346f, shapeGroup.Top + shapeGroup.Height() * 0.27856f, shapeGroup.Left + shapeGroup.Width() * 0.41299f, shapeGroup.Top + shapeGroup.Height() * 0.26993f);
		// This LineTo returns to the contour's own start point, so it and the Close end on the
		// same point.
		bezierPath.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.43177f, shapeGroup.Top + shapeGroup.Height() * 0.33391f);
		bezierPath.Close();
		// Third contour, at about 0.472–0.522 of width and 0.367–0.433 of height; the same
		// fill-type rule as the previous contour decides whether it appears as a hole.
		bezierPath.MoveTo(shapeGroup.Left + shapeGroup.Width() * 0.49134f, shapeGroup.Top + shapeGroup.Height() * 0.43282f);
		bezierPath.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.47212f, shapeGroup.Top + shapeGroup.Height() * 0.36719f);
		// A horizontal step of only 0.00053 of the box width, about 0.04 units in the 83.68-wide
		// example.
		bezierPath.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.47265f, shapeGroup.Top + shapeGroup.Height() * 0.36719f);
		bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.50356f, shapeGroup.Top + shapeGroup.Height() * 0.36719f, shapeGroup.Left + shapeGroup.Width() * 0.51211f, shapeGroup.Top + shapeGroup.Height() * 0.37556f, shapeGroup.Left + shapeGroup.Width() * 0.51634f, shapeGroup.Top + shapeGroup.Height() * 0.39002f);
		bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.5215f, shapeGroup.Top + shapeGroup.Height() * 0.40755f, shapeGroup.Left + shapeGroup.Width() * 0.51198f, shapeGroup.Top + shapeGroup.Height() * 0.42356f, shapeGroup.Left + shapeGroup.Width() * 0.49134f, shapeGroup.Top + shapeGroup.Height() * 0.43282f);
		bezierPath.Close();
		// Paint.Reset restores every setting to its default, including flags and color. Dropping
		// the flags line would draw without anti-aliasing, and dropping the color line would draw
		// in the default opaque black.
		paint.Reset();
		// Assigning Flags replaces the whole flag set instead of adding to it, so AntiAlias is the
		// only flag on.
		paint.Flags = global::Android.Graphics.PaintFlags.AntiAlias;
		// Fill paints each contour's interior; Stroke would instead trace only the outlines at the
		// paint's stroke width.
		paint.SetStyle(global::Android.Graphics.Paint.Style.Fill);
		// iconColor is a packed 32-bit ARGB int with alpha in the top byte. An alpha byte of 0xFF
		// is opaque, 0x80 is about half transparent, and 0x00 draws nothing visible.
		paint.Color = new global::Android.Graphics.Color(iconColor);
		// DrawPath fills all three contours in one pass, using the path's fill type. This is the
		// first of four draws, so the later shapes land on top wherever they overlap it.
		canvas.DrawPath(bezierPath, paint);
		AlteVanStyle.CacheForCashIcon.Bezier2Rect.Set(shapeGroup.Left + (float)Math.Floor(shapeGroup.Width() * 0.50748f - 0.21f) + 0.71f, shapeGroup.Top + (float)Math.Floor(shapeGroup.Height() * 0.59864f - 0.44f) + 0.94f, shapeGroup.Left + (float)Math.Floor(shapeGroup.Width() * 0.68712f - 0.06f) + 0.56f, shapeGroup.Top + (float)Math.Floor(shapeGroup.Height() * 0.89862f + 0.42f) + 0.08f);
		// Second shape, built the same way: three contours spanning about 0.507–0.687 of width and
		// 0.599–0.899 of height.
		var bezier2Path = AlteVanStyle.CacheForCashIcon.Bezier2Path;
		// Cleared for the same reason as the first path: the cached object still holds the last
		// call's contours.
		bezier2Path.Reset();
		bezier2Path.MoveTo(shapeGroup.Left + shapeGroup.Width() * 0.61542f, shapeGroup.Top + shapeGroup.Height() * 0.72678f);
		// First straight run of this outer contour, almost vertical: x moves by only 0.00013 of
		// the width while y changes by about 0.072.
		bezier2Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.61555f, shapeGroup.Top + shapeGroup.Height() * 0.6543f);
		bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.62759f, shapeGroup.Top + shapeGroup.Height() * 0.6571f, shapeGroup.Left + shapeGroup.Width() * 0.6391f, shapeGroup.Top + shapeGroup.Height() * 0.66288f, shapeGroup.Left + shapeGroup.Width() * 0.65127f, shapeGroup.Top + shapeGroup.Height() * 0.67174f);
		bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.65475f, shapeGroup.Top + shapeGroup.Height() * 0.67436f, shapeGroup.Left + shapeGroup.Width() * 0.65894f, shapeGroup.Top + shapeGroup.Height() * 0.67503f, shapeGroup.Left + shapeGroup.Width() * 0.66163f, shapeGroup.Top + shapeGroup.Height() * 0.67499f);
		bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.66622f, shapeGroup.Top + shapeGroup.Height() * 0.67503f, shapeGroup.Left + shapeGroup.Width() * 0.67067f, shapeGroup.Top + shapeGroup.Height() * 0.67338f, shapeGroup.Left + shapeGroup.Width() * 0.67393f, shapeGroup.Top + shapeGroup.Height() * 0.67036f);
		bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.67724f, shapeGroup.Top + shapeGroup.Height() * 0.6672f, shapeGroup.Left + shapeGroup.Width() * 0.67922f, shapeGroup.Top + shapeGroup.Height() * 0.66271f, shapeGroup.Left + shapeGroup.Width() * 0.67909f, shapeGroup.Top + shapeGroup.Height() * 0.6579f);
		bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.67922f, shapeGroup.Top + shapeGroup.Height() * 0.65016f, shapeGroup.Left + shapeGroup.Width() * 0.67428f, shapeGroup.Top + shapeGroup.Height() * 0.64558f, shapeGroup.Left + shapeGroup.Width() * 0.67045f, shapeGroup.Top + shapeGroup.Height() * 0.64269f);
		bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.65259f, shapeGroup.Top + shapeGroup.Height() * 0.63032f, shapeGroup.Left + shapeGroup.Width() * 0.63606f, shapeGroup.Top + shapeGroup.Height() * 0.62369f, shapeGroup.Left + shapeGroup.Width() * 0.61652f, shapeGroup.Top + shapeGroup.Height() * 0.62093f);
		bezier2Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.61652f, shapeGroup.Top + shapeGroup.Height() * 0.61439f);
		bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.61657f, shapeGroup.Top + shapeGroup.Height() * 0.60611f, shapeGroup.Left + shapeGroup.Width() * 0.60907f, shapeGroup.Top + shapeGroup.Height() * 0.59868f, shapeGroup.Left + shapeGroup.Width() * 0.60091f, shapeGroup.Top + shapeGroup.Height() * 0.59864f);
		bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.5969f, shapeGroup.Top + shapeGroup.Height() * 0.59859f, shapeGroup.Left + shapeGroup.Width() * 0.59284f, shapeGroup.Top + shapeGroup.Height() * 0.60037f, shapeGroup.Left + shapeGroup.Width() * 0.58985f, shapeGroup.Top + shapeGroup.Height() * 0.60331f);
		bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.58698f, shapeGroup.Top + shapeGroup.Height() * 0.60625f, shapeGroup.Left + shapeGroup.Width() * 0.58522f, shapeGroup.Top + shapeGroup.Height() * 0.61038f, shapeGroup.Left + shapeGroup.Width() * 0.58526f, shapeGroup.Top + shapeGroup.Height() * 0.61443f);
		bezier2Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.58522f, shapeGroup.Top + shapeGroup.Height() * 0.61999f);
		bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.54399f, shapeGroup.Top + shapeGroup.Height() * 0.62378f, shapeGroup.Left + shapeGroup.Width() * 0.51559f, shapeGroup.Top + shapeGroup.Height() * 0.65069f, shapeGroup.Left + shapeGroup.Width() * 0.51555f, shapeGroup.Top + shapeGroup.Height() * 0.6866f);
		bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.51551f, shapeGroup.Top + shapeGroup.Height() * 0.72255f, shapeGroup.Left + shapeGroup.Width() * 0.53702f, shapeGroup.Top + shapeGroup.Height() * 0.74346f, shapeGroup.Left + shapeGroup.Width() * 0.58605f, shapeGroup.Top + shapeGroup.Height() * 0.75592f);
		// Vertical straight run at x 0.58605 from 0.756 to 0.830 of the height, about 6.2 units
		// long in the 83.48-high example.
		bezier2Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.58605f, shapeGroup.Top + shapeGroup.Height() * 0.83004f);
		bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.56798f, shapeGroup.Top + shapeGroup.Height() * 0.82684f, shapeGroup.Left + shapeGroup.Width() * 0.55246f, shapeGroup.Top + shapeGroup.Height() * 0.81896f, shapeGroup.Left + shapeGroup.Width() * 0.53552f, shapeGroup.Top + shapeGroup.Height() * 0.8045f);
		bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.5327f, shapeGroup.Top + shapeGroup.Height() * 0.8021f, shapeGroup.Left + shapeGroup.Width() * 0.52869f, shapeGroup.Top + shapeGroup.Height() * 0.80059f, shapeGroup.Left + shapeGroup.Width() * 0.52472f, shapeGroup.Top + shapeGroup.Height() * 0.80063f);
		bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.5152f, shapeGroup.Top + shapeGroup.Height() * 0.80068f, shapeGroup.Left + shapeGroup.Width() * 0.50748f, shapeGroup.Top + shapeGroup.Height() * 0.80833f, shapeGroup.Left + shapeGroup.Width() * 0.50748f, shapeGroup.Top + shapeGroup.Height() * 0.81781f);
		bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.50748f, shapeGroup.Top + shapeGroup.Height() * 0.8239f, shapeGroup.Left + shapeGroup.Width() * 0.51008f, shapeGroup.Top + shapeGroup.Height() * 0.82888f, shapeGroup.Left + shapeGroup.Width() * 0.51502f, shapeGroup.Top + shapeGroup.Height() * 0.83258f);
		bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.53707f, shapeGroup.Top + shapeGroup.Height() * 0.85006f, shapeGroup.Left + shapeGroup.Width() * 0.55969f, shapeGroup.Top + shapeGroup.Height() * 0.85972f, shapeGroup.Left + shapeGroup.Width() * 0.58504f, shapeGroup.Top + shapeGroup.Height() * 0.86296f);
		bezier2Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.585f, shapeGroup.Top + shapeGroup.Height() * 0.88281f);
		bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.585f, shapeGroup.Top + shapeGroup.Height() * 0.88957f, shapeGroup.Left + shapeGroup.Width() * 0.5898f, shapeGroup.Top + shapeGroup.Height() * 0.89598f, shapeGroup.Left + shapeGroup.Width() * 0.59642f, shapeGroup.Top + shapeGroup.Height() * 0.89794f);
		bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.59778f, shapeGroup.Top + shapeGroup.Height() * 0.89838f, shapeGroup.Left + shapeGroup.Width() * 0.59928f, shapeGroup.Top + shapeGroup.Height() * 0.89869f, shapeGroup.Left + shapeGroup.Width() * 0.60069f, shapeGroup.Top + shapeGroup.Height() * 0.8986f);
		bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.60916f, shapeGroup.Top + shapeGroup.Height() * 0.89856f, shapeGroup.Left + shapeGroup.Width() * 0.61635f, shapeGroup.Top + shapeGroup.Height() * 0.8914f, shapeGroup.Left + shapeGroup.Width() * 0.6163f, shapeGroup.Top + shapeGroup.Height() * 0.88285f);
		bezier2Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.61639f, shapeGroup.Top + shapeGroup.Height() * 0.86372f);
		bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.65881f, shapeGroup.Top + shapeGroup.Height() * 0.85923f, shapeGroup.Left + shapeGroup.Width() * 0.68698f, shapeGroup.Top + shapeGroup.Height() * 0.83249f, shapeGroup.Left + shapeGroup.Width() * 0.68712f, shapeGroup.Top + shapeGroup.Height() * 0.79592f);
		// Ends exactly on this contour's MoveTo point, so the following Close adds no visible
		// segment.
		bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.68716f, shapeGroup.Top + shapeGroup.Height() * 0.76023f, shapeGroup.Left + shapeGroup.Width() * 0.66458f, shapeGroup.Top + shapeGroup.Height() * 0.7387f, shapeGroup.Left + shapeGroup.Width() * 0.61542f, shapeGroup.Top + shapeGroup.Height() * 0.72678f);
		bezier2Path.Close();
		// Inner contour at about 0.551–0.586 of width and 0.653–0.719 of height. As with the first
		// shape's inner contours, fill type and winding direction decide whether it cuts a hole.
		bezier2Path.MoveTo(shapeGroup.Left + shapeGroup.Width() * 0.58614f, shapeGroup.Top + shapeGroup.Height() * 0.71943f);
		bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.55673f, shapeGroup.Top + shapeGroup.Height() * 0.71036f, shapeGroup.Left + shapeGroup.Width() * 0.55118f, shapeGroup.Top + shapeGroup.Height() * 0.70026f, shapeGroup.Left + shapeGroup.Width() * 0.55118f, shapeGroup.Top + shapeGroup.Height() * 0.68495f);
		bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.55122f, shapeGroup.Top + shapeGroup.Height() * 0.66782f, shapeGroup.Left + shapeGroup.Width() * 0.56502f, shapeGroup.Top + shapeGroup.Height() * 0.65541f, shapeGroup.Left + shapeGroup.Width() * 0.58623f, shapeGroup.Top + shapeGroup.Height() * 0.6527f);
		bezier2Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.58614f, shapeGroup.Top + shapeGroup.Height() * 0.71943f);
		bezier2Path.Close();
		// Last inner contour of the second shape, at about 0.615–0.651 of width and 0.763–0.831 of
		// height.
		bezier2Path.MoveTo(shapeGroup.Left + shapeGroup.Width() * 0.61533f, shapeGroup.Top + shapeGroup.Height() * 0.83138f);
		bezier2Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.61542f, shapeGroup.Top + shapeGroup.Height() * 0.76295f);
		bezier2Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.61595f, shapeGroup.Top + shapeGroup.Height() * 0.76317f);
		bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.64558f, shapeGroup.Top + shapeGroup.Height() * 0.77198f, shapeGroup.Left + shapeGroup.Width() * 0.65144f, shapeGroup.Top + shapeGroup.Height() * 0.78248f, shapeGroup.Left + shapeGroup.Width() * 0.65144f, shapeGroup.Top + shapeGroup.Height() * 0.79747f);
		bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.65144f, shapeGroup.Top + shapeGroup.Height() * 0.81585f, shapeGroup.Left + shapeGroup.Width() * 0.63778f, shapeGroup.Top + shapeGroup.Height() * 0.82848f, shapeGroup.Left + shapeGroup.Width() * 0.61533f, shapeGroup.Top + shapeGroup.Height() * 0.83138f);
		bezier2Path.Close();
		// Nothing since the previous draw changes the paint, yet the reset-and-reapply sequence is
		// repeated, so this block's result does not depend on what the previous block left on it.
		paint.Reset();
		paint.Flags = global::Android.Graphics.PaintFlags.AntiAlias;
		paint.SetStyle(global::Android.Graphics.Paint.Style.Fill);
		paint.Color = new global::Android.Graphics.Color(iconColor);
		// Second fill, painted over the first shape wherever the two overlap.
		canvas.DrawPath(bezier2Path, paint);
		AlteVanStyle.CacheForCashIcon.Bezier3Rect.Set(shapeGroup.Left + 0.0f, shapeGroup.Top + 0.0f, shapeGroup.Left + (float)Math.Floor(shapeGroup.Width() * 0.90021f - 0.26f) + 0.76f, shapeGroup.Top + (float)Math.Floor(shapeGroup.Height() * 0.70262f - 0.49f) + 0.99f);
		// Third shape: an outer contour, one large inner contour and four small corner pieces,
		// covering 0–0.90 of width and 0–0.70 of height. It is the piece that reaches shapeGroup's
		// left and top edges.
		var bezier3Path = AlteVanStyle.CacheForCashIcon.Bezier3Path;
		bezier3Path.Reset();
		// The outer contour is a four-cornered outline with rounded corners near (0.75, 0.00),
		// (0.01, 0.22), (0.15, 0.70) and (0.89, 0.47) of the box, so its sides run at a slant
		// rather than parallel to the frame.
		bezier3Path.MoveTo(shapeGroup.Left + shapeGroup.Width() * 0.89779f, shapeGroup.Top + shapeGroup.Height() * 0.47406f);
		bezier3Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.90031f, shapeGroup.Top + shapeGroup.Height() * 0.46934f, shapeGroup.Left + shapeGroup.Width() * 0.90088f, shapeGroup.Top + shapeGroup.Height() * 0.46374f, shapeGroup.Left + shapeGroup.Width() * 0.89942f, shapeGroup.Top + shapeGroup.Height() * 0.45853f);
		// Short right side, from (0.899, 0.459) up to (0.769, 0.015), joining the top-right and
		// bottom-right rounded corners.
		bezier3Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.76922f, shapeGroup.Top + shapeGroup.Height() * 0.01455f);
		bezier3Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.76767f, shapeGroup.Top + shapeGroup.Height() * 0.00939f, shapeGroup.Left + shapeGroup.Width() * 0.76419f, shapeGroup.Top + shapeGroup.Height() * 0.00503f, shapeGroup.Left + shapeGroup.Width() * 0.75947f, shapeGroup.Top + shapeGroup.Height() * 0.00249f);
		// Negative fractions put control points slightly above or left of shapeGroup. -0.00071 of
		// the 83.48 height is about 0.06 units, and a cubic stays inside the hull of its control
		// points, so the curve can stray outside the box by at most that much.
		bezier3Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.75475f, shapeGroup.Top + shapeGroup.Height() * -0.00009f, shapeGroup.Left + shapeGroup.Width() * 0.74924f, shapeGroup.Top + shapeGroup.Height() * -0.00071f, shapeGroup.Left + shapeGroup.Width() * 0.74408f, shapeGroup.Top + shapeGroup.Height() * 0.00084f);
		// Long top side, from near the top-right corner to the left corner, dropping about 0.22 of
		// the height over 0.73 of the width; this slope tilts the whole outline.
		bezier3Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.01443f, shapeGroup.Top + shapeGroup.Height() * 0.21872f);
		bezier3Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.00932f, shapeGroup.Top + shapeGroup.Height() * 0.22028f, shapeGroup.Left + shapeGroup.Width() * 0.005f, shapeGroup.Top + shapeGroup.Height() * 0.22379f, shapeGroup.Left + shapeGroup.Width() * 0.00244f, shapeGroup.Top + shapeGroup.Height() * 0.22851f);
		bezier3Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * -0.00012f, shapeGroup.Top + shapeGroup.Height() * 0.23332f, shapeGroup.Left + shapeGroup.Width() * -0.00069f, shapeGroup.Top + shapeGroup.Height() * 0.23888f, shapeGroup.Left + shapeGroup.Width() * 0.00085f, shapeGroup.Top + shapeGroup.Height() * 0.24404f);
		bezier3Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.09592f, shapeGroup.Top + shapeGroup.Height() * 0.56847f);
		bezier3Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.09592f, shapeGroup.Top + shapeGroup.Height() * 0.56847f);
		bezier3Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.09596f, shapeGroup.Top + shapeGroup.Height() * 0.56847f);
		bezier3Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.13097f, shapeGroup.Top + shapeGroup.Height() * 0.68807f);
		// This rounded corner holds the lowest extent of the third shape, at 0.70262 of the
		// height.
		bezier3Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.13353f, shapeGroup.Top + shapeGroup.Height() * 0.69679f, shapeGroup.Left + shapeGroup.Width() * 0.14155f, shapeGroup.Top + shapeGroup.Height() * 0.70262f, shapeGroup.Left + shapeGroup.Width() * 0.15028f, shapeGroup.Top + shapeGroup.Height() * 0.70262f);
		bezier3Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.15213f, shapeGroup.Top + shapeGroup.Height() * 0.70262f, shapeGroup.Left + shapeGroup.Width() * 0.15407f, shapeGroup.Top + shapeGroup.Height() * 0.70235f, shapeGroup.Left + shapeGroup.Width() * 0.15601f, shapeGroup.Top + shapeGroup.Height() * 0.70168f);
		// Opposite long side, from (0.156, 0.702) to (0.886, 0.484), with a slope of about 0.30,
		// the same as the top side.
		bezier3Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.88571f, shapeGroup.Top + shapeGroup.Height() * 0.48385f);
		bezier3Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.89091f, shapeGroup.Top + shapeGroup.Height() * 0.48238f, shapeGroup.Left + shapeGroup.Width() * 0.89523f, shapeGroup.Top + shapeGroup.Height() * 0.47887f, shapeGroup.Left + shapeGroup.Width() * 0.89779f, shapeGroup.Top + shapeGroup.Height() * 0.47406f);
		bezier3Path.Close();
		// Large inner contour that follows the outer one at an inset, with each of its four
		// corners replaced by an inward curve. If it renders as a hole, a band of even width
		// remains filled between it and the outer outline.
		bezier3Path.MoveTo(shapeGroup.Left + shapeGroup.Width() * 0.73169f, shapeGroup.Top + shapeGroup.Height() * 0.4875f);
		bezier3Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.28089f, shapeGroup.Top + shapeGroup.Height() * 0.622f);
		// Each inner corner is a cubic bowed toward the shape's centre. This leaves a scooped gap
		// facing one of the four small contours below.
		bezier3Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.25443f, shapeGroup.Top + shapeGroup.Height() * 0.56353f, shapeGroup.Left + shapeGroup.Width() * 0.19235f, shapeGroup.Top + shapeGroup.Height() * 0.5295f, shapeGroup.Left + shapeGroup.Width() * 0.12934f, shapeGroup.Top + shapeGroup.Height() * 0.53893f);
		bezier3Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.07982f, shapeGroup.Top + shapeGroup.Height() * 0.36995f);
		bezier3Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.10804f, shapeGroup.Top + shapeGroup.Height() * 0.357f, shapeGroup.Left + shapeGroup.Width() * 0.13137f, shapeGroup.Top + shapeGroup.Height() * 0.33542f, shapeGroup.Left + shapeGroup.Width() * 0.14649f, shapeGroup.Top + shapeGroup.Height() * 0.30748f);
		bezier3Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.16148f, shapeGroup.Top + shapeGroup.Height() * 0.2795f, shapeGroup.Left + shapeGroup.Width() * 0.16682f, shapeGroup.Top + shapeGroup.Height() * 0.248f, shapeGroup.Left + shapeGroup.Width() * 0.16219f, shapeGroup.Top + shapeGroup.Height() * 0.21708f);
		// Inner top side, from (0.162, 0.217) to (0.621, 0.080), at nearly the same slope as the
		// outer top side, which keeps the band's width even.
		bezier3Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.62111f, shapeGroup.Top + shapeGroup.Height() * 0.08004f);
		bezier3Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.63367f, shapeGroup.Top + shapeGroup.Height() * 0.10954f, shapeGroup.Left + shapeGroup.Width() * 0.65524f, shapeGroup.Top + shapeGroup.Height() * 0.1341f, shapeGroup.Left + shapeGroup.Width() * 0.68235f, shapeGroup.Top + shapeGroup.Height() * 0.14896f);
		bezier3Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.70162f, shapeGroup.Top + shapeGroup.Height() * 0.15946f, shapeGroup.Left + shapeGroup.Width() * 0.72252f, shapeGroup.Top + shapeGroup.Height() * 0.1648f, shapeGroup.Left + shapeGroup.Width() * 0.7436f, shapeGroup.Top + shapeGroup.Height() * 0.1648f);
		bezier3Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.75251f, shapeGroup.Top + shapeGroup.Height() * 0.1648f, shapeGroup.Left + shapeGroup.Width() * 0.76141f, shapeGroup.Top + shapeGroup.Height() * 0.16351f, shapeGroup.Left + shapeGroup.Width() * 0.77027f, shapeGroup.Top + shapeGroup.Height() * 0.16155f);
		bezier3Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.81895f, shapeGroup.Top + shapeGroup.Height() * 0.3275f);
		bezier3Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.75762f, shapeGroup.Top + shapeGroup.Height() * 0.35131f, shapeGroup.Left + shapeGroup.Width() * 0.72116f, shapeGroup.Top + shapeGroup.Height() * 0.4192f, shapeGroup.Left + shapeGroup.Width() * 0.73169f, shapeGroup.Top + shapeGroup.Height() * 0.4875f);
		bezier3Path.Close();
		// Four small closed pieces follow, one near each corner of the slanted outline. This one
		// is near the top-right, at about 0.66–0.76 of width and 0.05–0.12 of height. Each has one
		// curved side facing the scooped inner corner and two straight sides.
		bezier3Path.MoveTo(shapeGroup.Left + shapeGroup.Width() * 0.75872f, shapeGroup.Top + shapeGroup.Height() * 0.12231f);
		bezier3Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.73937f, shapeGroup.Top + shapeGroup.Height() * 0.12578f, shapeGroup.Left + shapeGroup.Width() * 0.71939f, shapeGroup.Top + shapeGroup.Height() * 0.12293f, shapeGroup.Left + shapeGroup.Width() * 0.70158f, shapeGroup.Top + shapeGroup.Height() * 0.1131f);
		bezier3Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.68346f, shapeGroup.Top + shapeGroup.Height() * 0.10318f, shapeGroup.Left + shapeGroup.Width() * 0.66917f, shapeGroup.Top + shapeGroup.Height() * 0.0876f, shapeGroup.Left + shapeGroup.Width() * 0.66f, shapeGroup.Top + shapeGroup.Height() * 0.06838f);
		bezier3Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.73628f, shapeGroup.Top + shapeGroup.Height() * 0.04565f);
		bezier3Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.75872f, shapeGroup.Top + shapeGroup.Height() * 0.12231f);
		bezier3Path.Close();
		// Top-left corner piece, at about 0.045–0.123 of width and 0.229–0.331 of height.
		bezier3Path.MoveTo(shapeGroup.Left + shapeGroup.Width() * 0.12312f, shapeGroup.Top + shapeGroup.Height() * 0.22869f);
		bezier3Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.12502f, shapeGroup.Top + shapeGroup.Height() * 0.24911f, shapeGroup.Left + shapeGroup.Width() * 0.12096f, shapeGroup.Top + shapeGroup.Height() * 0.26962f, shapeGroup.Left + shapeGroup.Width() * 0.11095f, shapeGroup.Top + shapeGroup.Height() * 0.288f);
		bezier3Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.10107f, shapeGroup.Top + shapeGroup.Height() * 0.30642f, shapeGroup.Left + shapeGroup.Width() * 0.08626f, shapeGroup.Top + shapeGroup.Height() * 0.3211f, shapeGroup.Left + shapeGroup.Width() * 0.06827f, shapeGroup.Top + shapeGroup.Height() * 0.33057f);
		bezier3Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.04521f, shapeGroup.Top + shapeGroup.Height() * 0.25196f);
		bezier3Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.12312f, shapeGroup.Top + shapeGroup.Height() * 0.22869f);
		bezier3Path.Close();
		// Bottom-left corner piece, at about 0.141–0.242 of width and 0.578–0.657 of height.
		bezier3Path.MoveTo(shapeGroup.Left + shapeGroup.Width() * 0.14089f, shapeGroup.Top + shapeGroup.Height() * 0.57844f);
		bezier3Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.18243f, shapeGroup.Top + shapeGroup.Height() * 0.57457f, shapeGroup.Left + shapeGroup.Width() * 0.22242f, shapeGroup.Top + shapeGroup.Height() * 0.5965f, shapeGroup.Left + shapeGroup.Width() * 0.24178f, shapeGroup.Top + shapeGroup.Height() * 0.6337f);
		bezier3Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.16395f, shapeGroup.Top + shapeGroup.Height() * 0.65697f);
		bezier3Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.14089f, shapeGroup.Top + shapeGroup.Height() * 0.57844f);
		bezier3Path.Close();
		// Bottom-right corner piece, at about 0.766–0.855 of width and 0.367–0.476 of height; its
		// final LineTo returns to its start before Close.
		bezier3Path.MoveTo(shapeGroup.Left + shapeGroup.Width() * 0.77089f, shapeGroup.Top + shapeGroup.Height() * 0.47571f);
		bezier3Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.76591f, shapeGroup.Top + shapeGroup.Height() * 0.42912f, shapeGroup.Left + shapeGroup.Width() * 0.79016f, shapeGroup.Top + shapeGroup.Height() * 0.38437f, shapeGroup.Left + shapeGroup.Width() * 0.83055f, shapeGroup.Top + shapeGroup.Height() * 0.36701f);
		bezier3Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.85502f, shapeGroup.Top + shapeGroup.Height() * 0.45061f);
		bezier3Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.77089f, shapeGroup.Top + shapeGroup.Height() * 0.47571f);
		bezier3Path.Close();
		// Same reset-and-configure sequence. iconColor is the only per-call input it reads, so all
		// four shapes share one color.
		paint.Reset();
		paint.Flags = global::Android.Graphics.PaintFlags.AntiAlias;
		paint.SetStyle(global::Android.Graphics.Paint.Style.Fill);
		paint.Color = new global::Android.Graphics.Color(iconColor);
		// Third fill. With six contours in one path, what appears filled depends on the cached
		// path's fill type and on each contour's winding direction.
		canvas.DrawPath(bezier3Path, paint);
		AlteVanStyle.CacheForCashIcon.Bezier4Rect.Set(shapeGroup.Left + (float)Math.Floor(shapeGroup.Width() * 0.19865f - 0.1f) + 0.6f, shapeGroup.Top + (float)Math.Floor(shapeGroup.Height() * 0.49631f + 0.19f) + 0.31f, shapeGroup.Left + (float)Math.Floor(shapeGroup.Width() * 1f - 0.18f) + 0.68f, shapeGroup.Top + (float)Math.Floor(shapeGroup.Height() * 1f + 0.02f) + 0.48f);
		// Fourth shape, spanning 0.199–1.0 of width and 0.496–1.0 of height. It is the only piece
		// that reaches shapeGroup's right and bottom edges.
		var bezier4Path = AlteVanStyle.CacheForCashIcon.Bezier4Path;
		bezier4Path.Reset();
		// The outer contour traces a band about 0.04 of the box thick, running along the right and
		// bottom edges. At the left it ends in a rounded stub between 0.199 and 0.239 of width,
		// topping out at 0.753 of height. At the top-right it starts with a short rounded tab.
		bezier4Path.MoveTo(shapeGroup.Left + shapeGroup.Width() * 0.97981f, shapeGroup.Top + shapeGroup.Height() * 0.49631f);
		bezier4Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.94682f, shapeGroup.Top + shapeGroup.Height() * 0.49631f);
		bezier4Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.93571f, shapeGroup.Top + shapeGroup.Height() * 0.49631f, shapeGroup.Left + shapeGroup.Width() * 0.92667f, shapeGroup.Top + shapeGroup.Height() * 0.50538f, shapeGroup.Left + shapeGroup.Width() * 0.92667f, shapeGroup.Top + shapeGroup.Height() * 0.51664f);
		// The rounded tab at the top-right spans 0.927–0.947 of width and 0.496–0.537 of height;
		// the next LineTo steps back to the band's inner edge at 0.9597.
		bezier4Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.92667f, shapeGroup.Top + shapeGroup.Height() * 0.5279f, shapeGroup.Left + shapeGroup.Width() * 0.93571f, shapeGroup.Top + shapeGroup.Height() * 0.53702f, shapeGroup.Left + shapeGroup.Width() * 0.94682f, shapeGroup.Top + shapeGroup.Height() * 0.53702f);
		bezier4Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.9597f, shapeGroup.Top + shapeGroup.Height() * 0.53702f);
		bezier4Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.9597f, shapeGroup.Top + shapeGroup.Height() * 0.61995f);
		// This run of curves leaves the band's inner edge at 0.620 of height, swings left to about
		// x 0.851 and rejoins at 0.661, so the right side is not a plain straight strip.
		bezier4Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.92875f, shapeGroup.Top + shapeGroup.Height() * 0.61506f, shapeGroup.Left + shapeGroup.Width() * 0.90128f, shapeGroup.Top + shapeGroup.Height() * 0.59308f, shapeGroup.Left + shapeGroup.Width() * 0.88765f, shapeGroup.Top + shapeGroup.Height() * 0.56109f);
		bezier4Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.88315f, shapeGroup.Top + shapeGroup.Height() * 0.55076f, shapeGroup.Left + shapeGroup.Width() * 0.87129f, shapeGroup.Top + shapeGroup.Height() * 0.54605f, shapeGroup.Left + shapeGroup.Width() * 0.86111f, shapeGroup.Top + shapeGroup.Height() * 0.5505f);
		bezier4Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.85088f, shapeGroup.Top + shapeGroup.Height() * 0.55486f, shapeGroup.Left + shapeGroup.Width() * 0.8462f, shapeGroup.Top + shapeGroup.Height() * 0.56692f, shapeGroup.Left + shapeGroup.Width() * 0.85057f, shapeGroup.Top + shapeGroup.Height() * 0.57715f);
		bezier4Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.87059f, shapeGroup.Top + shapeGroup.Height() * 0.62422f, shapeGroup.Left + shapeGroup.Width() * 0.91256f, shapeGroup.Top + shapeGroup.Height() * 0.65559f, shapeGroup.Left + shapeGroup.Width() * 0.9597f, shapeGroup.Top + shapeGroup.Height() * 0.66057f);
		bezier4Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.9597f, shapeGroup.Top + shapeGroup.Height() * 0.83538f);
		// The inner bottom-right corner is a concave curve from (0.9597, 0.835) to (0.840, 0.959)
		// rather than a square corner; the matching bottom-left curve comes two segments later.
		bezier4Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.89801f, shapeGroup.Top + shapeGroup.Height() * 0.84174f, shapeGroup.Left + shapeGroup.Width() * 0.8485f, shapeGroup.Top + shapeGroup.Height() * 0.89353f, shapeGroup.Left + shapeGroup.Width() * 0.83981f, shapeGroup.Top + shapeGroup.Height() * 0.95929f);
		// Inner bottom edge at 0.95929 of height, about 0.04 above the outer bottom edge; this gap
		// sets the band's thickness along the bottom.
		bezier4Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.36091f, shapeGroup.Top + shapeGroup.Height() * 0.95929f);
		bezier4Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.35201f, shapeGroup.Top + shapeGroup.Height() * 0.89562f, shapeGroup.Left + shapeGroup.Width() * 0.30209f, shapeGroup.Top + shapeGroup.Height() * 0.8453f, shapeGroup.Left + shapeGroup.Width() * 0.23904f, shapeGroup.Top + shapeGroup.Height() * 0.83627f);
		bezier4Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.23904f, shapeGroup.Top + shapeGroup.Height() * 0.75347f);
		bezier4Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.23904f, shapeGroup.Top + shapeGroup.Height() * 0.74212f, shapeGroup.Left + shapeGroup.Width() * 0.22996f, shapeGroup.Top + shapeGroup.Height() * 0.73305f, shapeGroup.Left + shapeGroup.Width() * 0.21885f, shapeGroup.Top + shapeGroup.Height() * 0.73305f);
		bezier4Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.20774f, shapeGroup.Top + shapeGroup.Height() * 0.73305f, shapeGroup.Left + shapeGroup.Width() * 0.19865f, shapeGroup.Top + shapeGroup.Height() * 0.74212f, shapeGroup.Left + shapeGroup.Width() * 0.19865f, shapeGroup.Top + shapeGroup.Height() * 0.75347f);
		// Outer left edge at x 0.19865, the smallest x of this shape, running from 0.753 down to
		// 0.980 of the height.
		bezier4Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.19865f, shapeGroup.Top + shapeGroup.Height() * 0.97967f);
		bezier4Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.19865f, shapeGroup.Top + shapeGroup.Height() * 0.99092f, shapeGroup.Left + shapeGroup.Width() * 0.20774f, shapeGroup.Top + shapeGroup.Height() * 1f, shapeGroup.Left + shapeGroup.Width() * 0.21885f, shapeGroup.Top + shapeGroup.Height() * 1f);
		// Outer bottom edge at exactly 1.0 of height, which is shapeGroup.Bottom. In the example
		// box that is y 91.48, still 8.52 units inside the frame's bottom of 100.
		bezier4Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.97981f, shapeGroup.Top + shapeGroup.Height() * 1f);
		bezier4Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.991f, shapeGroup.Top + shapeGroup.Height() * 1f, shapeGroup.Left + shapeGroup.Width() * 1f, shapeGroup.Top + shapeGroup.Height() * 0.99092f, shapeGroup.Left + shapeGroup.Width() * 1f, shapeGroup.Top + shapeGroup.Height() * 0.97967f);
		// Outer right edge at exactly 1.0 of width, which is shapeGroup.Right; in the example, x =
		// 8 + 83.68 = 91.68.
		bezier4Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 1f, shapeGroup.Top + shapeGroup.Height() * 0.51664f);
		bezier4Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 1f, shapeGroup.Top + shapeGroup.Height() * 0.50538f, shapeGroup.Left + shapeGroup.Width() * 0.991f, shapeGroup.Top + shapeGroup.Height() * 0.49631f, shapeGroup.Left + shapeGroup.Width() * 0.97981f, shapeGroup.Top + shapeGroup.Height() * 0.49631f);
		bezier4Path.Close();
		// Small bottom-left piece inside the band's concave corner, at about 0.239–0.320 of width
		// and 0.877–0.959 of height.
		bezier4Path.MoveTo(shapeGroup.Left + shapeGroup.Width() * 0.23904f, shapeGroup.Top + shapeGroup.Height() * 0.87734f);
		bezier4Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.27983f, shapeGroup.Top + shapeGroup.Height() * 0.88557f, shapeGroup.Left + shapeGroup.Width() * 0.31206f, shapeGroup.Top + shapeGroup.Height() * 0.91809f, shapeGroup.Left + shapeGroup.Width() * 0.32017f, shapeGroup.Top + shapeGroup.Height() * 0.95929f);
		bezier4Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.23904f, shapeGroup.Top + shapeGroup.Height() * 0.95929f);
		bezier4Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.23904f, shapeGroup.Top + shapeGroup.Height() * 0.87734f);
		bezier4Path.Close();
		// Matching bottom-right piece, at about 0.881–0.960 of width and 0.877–0.959 of height.
		// Its straight sides lie along the band's inner edges at x 0.9597 and y 0.95929.
		bezier4Path.MoveTo(shapeGroup.Left + shapeGroup.Width() * 0.88051f, shapeGroup.Top + shapeGroup.Height() * 0.95929f);
		bezier4Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.88827f, shapeGroup.Top + shapeGroup.Height() * 0.91613f, shapeGroup.Left + shapeGroup.Width() * 0.9201f, shapeGroup.Top + shapeGroup.Height() * 0.8829f, shapeGroup.Left + shapeGroup.Width() * 0.9597f, shapeGroup.Top + shapeGroup.Height() * 0.8768f);
		bezier4Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.9597f, shapeGroup.Top + shapeGroup.Height() * 0.95929f);
		bezier4Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.88051f, shapeGroup.Top + shapeGroup.Height() * 0.95929f);
		bezier4Path.Close();
		paint.Reset();
		paint.Flags = global::Android.Graphics.PaintFlags.AntiAlias;
		paint.SetStyle(global::Android.Graphics.Paint.Style.Fill);
		paint.Color = new global::Android.Graphics.Color(iconColor);
		// Final fill, painted over any earlier shape where they overlap. The cached paths keep
		// this call's geometry until the next call resets them.
		canvas.DrawPath(bezier4Path, paint);

	}
}
}
