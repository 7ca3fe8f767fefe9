/*
 * Static routines on this partial class draw vector icons onto an Android Canvas: a filled and
 * outlined circle with a curved glyph on top, a white circle with a straight-edged glyph, an
 * envelope, a speech-bubble outline, a fixed-size location dot, and a pin with a text label.
 * Except for the location dot, each routine first derives an inner rectangle from the caller's
 * frame, rounding its edges with Math.Floor plus an offset. It then places every path point at
 * that rectangle's origin plus a fraction of its width or height, so the shapes scale with the
 * frame and stretch if the frame is not square. Each routine takes its Paint, Path, RectF and text
 * objects from its own Cache class and resets them before drawing, so every call overwrites what
 * the previous call left in them. Fill and stroke colors come from class-level color values, and
 * the two text-drawing routines also need a Context to load a typeface from the app's assets.
 */
using System;

using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Widget;
using Android.OS;
using Android;
using Android.Views;
using Android.Text;

namespace com.altevan.altevan
{
	public partial class AlteVanStyle
	{
		/// <summary>
		/// Fills a circle inset from the frame with AppMainColor and traces its edge with a 1-unit
		/// AppWhiteColor stroke. It then fills one closed cubic-bezier glyph in
		/// SocialNetworkWhiteColor. The glyph is drawn last so it sits on top of both the circle
		/// fill and its outline.
		/// </summary>
		public static void DrawTwitterCanvas(Android.Graphics.Canvas canvas, Android.Graphics.RectF frame)
		{
			// The same Paint is reused for all three draws below, which is why it is Reset before
			// each one. Without the reset, the stroke width and style from one draw would carry
			// over into the next.
			Paint paint = CacheForTwitterCanvas.Paint;

			// Oval Drawing
			RectF twitterGroup = CacheForTwitterCanvas.TwitterGroup;
			// Each edge is the frame's own edge plus a whole number rounded from a 2.941% or
			// 97.059% fraction. Example: for frame (0,0,68,68), left = floor(68*0.02941+0.5) =
			// floor(2.4999) = 2 and right = floor(66.0001+0.5) = 66, giving a 64x64 group at
			// (2,2).
			twitterGroup.Set((float)(frame.Left + Math.Floor(frame.Width() * 0.02941f + 0.5f)), (float)(frame.Top + Math.Floor(frame.Height() * 0.02941f + 0.5f)), (float)(frame.Left + Math.Floor(frame.Width() * 0.97059f + 0.5f)), (float)(frame.Top + Math.Floor(frame.Height() * 0.97059f + 0.5f)));

			RectF ovalRect = CacheForTwitterCanvas.OvalRect;
			// Both group edges are frame.Left plus a whole number, so the group width is already
			// whole and this rounding leaves the oval's bounds equal to the group's.
			ovalRect.Set(twitterGroup.Left, twitterGroup.Top, twitterGroup.Left  + (float)Math.Floor(twitterGroup.Width() + 0.5f), twitterGroup.Top + (float)Math.Floor(twitterGroup.Height() + 0.5f));
			Path ovalPath = CacheForTwitterCanvas.OvalPath;
			// The cached path still holds last call's oval, so it must be cleared first or AddOval
			// would append a second contour to it.
			ovalPath.Reset();
			ovalPath.AddOval(ovalRect, Path.Direction.Cw);
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = new Color(AppMainColor);
			canvas.DrawPath(ovalPath, paint);

			// The outline reuses the same oval path, so the 1-unit stroke is centred on the filled
			// circle's edge, with half of it falling outside the fill.
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.StrokeWidth = 1;
			paint.StrokeMiter = 10;
			canvas.Save();
			paint.SetStyle(Paint.Style.Stroke);
			paint.Color = new Color(AppWhiteColor);
			canvas.DrawPath(ovalPath, paint);
			canvas.Restore();
			CacheForTwitterCanvas.BezierRect.Set(twitterGroup.Left + (float)Math.Floor(twitterGroup.Width() * 0.21098f - 0.29f) + 0.79f, twitterGroup.Top + (float)Math.Floor(twitterGroup.Height() * 0.26513f + 0.4f) + 0.1f, twitterGroup.Left + (float)Math.Floor(twitterGroup.Width() * 0.78902f + 0.29f) + 0.21f, twitterGroup.Top + (float)Math.Floor(twitterGroup.Height() * 0.73487f - 0.4f) + 0.9f);

			// Every point is group origin plus a fraction of group width or height. Example: with
			// the 64x64 group at (2,2), the start point is (2+64*0.78902, 2+64*0.32073), which is
			// about (52.50, 22.53).
			Path bezierPath = CacheForTwitterCanvas.BezierPath;
			bezierPath.Reset();
			// The last CubicTo ends exactly at this start point, so the Close call below adds no
			// visible segment.
			bezierPath.MoveTo(twitterGroup.Left + twitterGroup.Width() * 0.78902f, twitterGroup.Top + twitterGroup.Height() * 0.32073f);
			bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.76777f, twitterGroup.Top + twitterGroup.Height() * 0.33018f, twitterGroup.Left + twitterGroup.Width() * 0.7449f, twitterGroup.Top + twitterGroup.Height() * 0.33655f, twitterGroup.Left + twitterGroup.Width() * 0.7209f, twitterGroup.Top + twitterGroup.Height() * 0.3394f);
			bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.7454f, twitterGroup.Top + twitterGroup.Height() * 0.32473f, twitterGroup.Left + twitterGroup.Width() * 0.76419f, twitterGroup.Top + twitterGroup.Height() * 0.3015f, twitterGroup.Left + twitterGroup.Width() * 0.77305f, twitterGroup.Top + twitterGroup.Height() * 0.27379f);
			bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.75013f, twitterGroup.Top + twitterGroup.Height() * 0.28739f, twitterGroup.Left + twitterGroup.Width() * 0.72476f, twitterGroup.Top + twitterGroup.Height() * 0.29725f, twitterGroup.Left + twitterGroup.Width() * 0.69774f, twitterGroup.Top + twitterGroup.Height() * 0.30258f);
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
			bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.22971f, twitterGroup.Top + twitterGroup.Height() * 0.68326f, twitterGroup.Left + twitterGroup.Width() * 0.22026f, twitterGroup.Top + twitterGroup.Height() * 0.68269f, twitterGroup.Left + twitterGroup.Width() * 0.21098f, twitterGroup.Top + twitterGroup.Height() * 0.68159f);
			bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.26348f, twitterGroup.Top + twitterGroup.Height() * 0.71525f, twitterGroup.Left + twitterGroup.Width() * 0.32581f, twitterGroup.Top + twitterGroup.Height() * 0.73487f, twitterGroup.Left + twitterGroup.Width() * 0.39277f, twitterGroup.Top + twitterGroup.Height() * 0.73487f);
			bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.61091f, twitterGroup.Top + twitterGroup.Height() * 0.73487f, twitterGroup.Left + twitterGroup.Width() * 0.73018f, twitterGroup.Top + twitterGroup.Height() * 0.55417f, twitterGroup.Left + twitterGroup.Width() * 0.73018f, twitterGroup.Top + twitterGroup.Height() * 0.39746f);
			bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.73018f, twitterGroup.Top + twitterGroup.Height() * 0.39232f, twitterGroup.Left + twitterGroup.Width() * 0.73008f, twitterGroup.Top + twitterGroup.Height() * 0.38719f, twitterGroup.Left + twitterGroup.Width() * 0.72986f, twitterGroup.Top + twitterGroup.Height() * 0.3821f);
			bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.75302f, twitterGroup.Top + twitterGroup.Height() * 0.36542f, twitterGroup.Left + twitterGroup.Width() * 0.77313f, twitterGroup.Top + twitterGroup.Height() * 0.34452f, twitterGroup.Left + twitterGroup.Width() * 0.78902f, twitterGroup.Top + twitterGroup.Height() * 0.32073f);
			bezierPath.Close();
			// Paint is reset again because the previous draw left it in stroke style with a 1-unit
			// width.
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = new Color(SocialNetworkWhiteColor);
			canvas.DrawPath(bezierPath, paint);
		}

		/// <summary>
		/// Uses the same 2.941% inset circle as DrawTwitterCanvas but fills it with AppWhiteColor
		/// and draws no outline. It then fills one glyph outline in AppMainColor, so the circle and
		/// glyph colors are the reverse of the circle fill there.
		/// </summary>
		public static void DrawFacebookPressedCanvas(Android.Graphics.Canvas canvas, Android.Graphics.RectF frame)
		{
			Paint paint = CacheForFacebookPressedCanvas.Paint;

			// Oval Drawing
			RectF faceBookGroup = CacheForFacebookPressedCanvas.FaceBookGroup;
			// Same rounding as in DrawTwitterCanvas: a 68x68 frame at the origin gives a 64x64
			// group at (2,2).
			faceBookGroup.Set((float)(frame.Left + Math.Floor(frame.Width() * 0.02941f + 0.5f)), (float)(frame.Top + Math.Floor(frame.Height() * 0.02941f + 0.5f)), (float)(frame.Left + Math.Floor(frame.Width() * 0.97059f + 0.5f)), (float)(frame.Top + Math.Floor(frame.Height() * 0.97059f + 0.5f)));

			RectF ovalRect = CacheForFacebookPressedCanvas.OvalRect;
			ovalRect.Set(faceBookGroup.Left, faceBookGroup.Top, faceBookGroup.Left  + (float)Math.Floor(faceBookGroup.Width() + 0.5f), faceBookGroup.Top + (float)Math.Floor(faceBookGroup.Height() + 0.5f));
			Path ovalPath = CacheForFacebookPressedCanvas.OvalPath;
			ovalPath.Reset();
			ovalPath.AddOval(ovalRect, Path.Direction.Cw);
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = new Color(AppWhiteColor);
			canvas.DrawPath(ovalPath, paint);

			CacheForFacebookPressedCanvas.Bezier2Rect.Set(faceBookGroup.Left + (float)Math.Floor(faceBookGroup.Width() * 0.31202f - 0.12f) + 0.62f, faceBookGroup.Top + (float)Math.Floor(faceBookGroup.Height() * 0.13872f - 0.48f) + 0.98f, faceBookGroup.Left + (float)Math.Floor(faceBookGroup.Width() * 0.68726f - 0.31f) + 0.81f, faceBookGroup.Top + (float)Math.Floor(faceBookGroup.Height() * 0.86126f + 0.49f) + 0.01f);

			// The glyph is a single closed contour, so the fill has no holes. It has a vertical
			// stem between x fractions 0.42294 and 0.55558, running from about y 0.139 down to
			// 0.861. A crossbar spans x 0.31202 to about 0.683 between y 0.40324 and 0.53168. At
			// the top, the stem curves right to x 0.68726.
			Path bezier2Path = CacheForFacebookPressedCanvas.Bezier2Path;
			bezier2Path.Reset();
			// The contour starts at the stem's bottom right corner and the final LineTo returns
			// here, so Close only seals the path.
			bezier2Path.MoveTo(faceBookGroup.Left + faceBookGroup.Width() * 0.55558f, faceBookGroup.Top + faceBookGroup.Height() * 0.86126f);
			bezier2Path.LineTo(faceBookGroup.Left + faceBookGroup.Width() * 0.55558f, faceBookGroup.Top + faceBookGroup.Height() * 0.53168f);
			bezier2Path.LineTo(faceBookGroup.Left + faceBookGroup.Width() * 0.66622f, faceBookGroup.Top + faceBookGroup.Height() * 0.53168f);
			// This segment is slanted: it moves right as it rises, from x 0.66622 to 0.68278,
			// unlike the other crossbar edges.
			bezier2Path.LineTo(faceBookGroup.Left + faceBookGroup.Width() * 0.68278f, faceBookGroup.Top + faceBookGroup.Height() * 0.40324f);
			bezier2Path.LineTo(faceBookGroup.Left + faceBookGroup.Width() * 0.55558f, faceBookGroup.Top + faceBookGroup.Height() * 0.40324f);
			bezier2Path.LineTo(faceBookGroup.Left + faceBookGroup.Width() * 0.55558f, faceBookGroup.Top + faceBookGroup.Height() * 0.32123f);
			bezier2Path.CubicTo(faceBookGroup.Left + faceBookGroup.Width() * 0.55558f, faceBookGroup.Top + faceBookGroup.Height() * 0.28404f, faceBookGroup.Left + faceBookGroup.Width() * 0.56591f, faceBookGroup.Top + faceBookGroup.Height() * 0.2587f, faceBookGroup.Left + faceBookGroup.Width() * 0.61924f, faceBookGroup.Top + faceBookGroup.Height() * 0.2587f);
			bezier2Path.LineTo(faceBookGroup.Left + faceBookGroup.Width() * 0.68726f, faceBookGroup.Top + faceBookGroup.Height() * 0.25867f);
			bezier2Path.LineTo(faceBookGroup.Left + faceBookGroup.Width() * 0.68726f, faceBookGroup.Top + faceBookGroup.Height() * 0.14379f);
			// These two curves round the top of the stem from its right arm over to the left side
			// of the stem.
			bezier2Path.CubicTo(faceBookGroup.Left + faceBookGroup.Width() * 0.6755f, faceBookGroup.Top + faceBookGroup.Height() * 0.14222f, faceBookGroup.Left + faceBookGroup.Width() * 0.63512f, faceBookGroup.Top + faceBookGroup.Height() * 0.13872f, faceBookGroup.Left + faceBookGroup.Width() * 0.58815f, faceBookGroup.Top + faceBookGroup.Height() * 0.13872f);
			bezier2Path.CubicTo(faceBookGroup.Left + faceBookGroup.Width() * 0.49008f, faceBookGroup.Top + faceBookGroup.Height() * 0.13872f, faceBookGroup.Left + faceBookGroup.Width() * 0.42294f, faceBookGroup.Top + faceBookGroup.Height() * 0.19858f, faceBookGroup.Left + faceBookGroup.Width() * 0.42294f, faceBookGroup.Top + faceBookGroup.Height() * 0.30851f);
			bezier2Path.LineTo(faceBookGroup.Left + faceBookGroup.Width() * 0.42294f, faceBookGroup.Top + faceBookGroup.Height() * 0.40324f);
			bezier2Path.LineTo(faceBookGroup.Left + faceBookGroup.Width() * 0.31202f, faceBookGroup.Top + faceBookGroup.Height() * 0.40324f);
			bezier2Path.LineTo(faceBookGroup.Left + faceBookGroup.Width() * 0.31202f, faceBookGroup.Top + faceBookGroup.Height() * 0.53168f);
			bezier2Path.LineTo(faceBookGroup.Left + faceBookGroup.Width() * 0.42294f, faceBookGroup.Top + faceBookGroup.Height() * 0.53168f);
			bezier2Path.LineTo(faceBookGroup.Left + faceBookGroup.Width() * 0.42294f, faceBookGroup.Top + faceBookGroup.Height() * 0.86126f);
			bezier2Path.LineTo(faceBookGroup.Left + faceBookGroup.Width() * 0.55558f, faceBookGroup.Top + faceBookGroup.Height() * 0.86126f);
			bezier2Path.Close();
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = new Color(AppMainColor);
			canvas.DrawPath(bezier2Path, paint);
		}

		/// <summary>
		/// Fills one path of five closed contours with AppWhiteColor. The last contour is the outer
		/// rounded rectangle, and the other four lie inside it. Each inner contour runs in the
		/// opposite direction to the outer one. Under the winding fill type a new Path starts with,
		/// their winding counts therefore cancel, and they show as cut-outs. The result is a white
		/// envelope outline with a flap and two side seams.
		/// </summary>
		public static void DrawEmailInvite(Android.Graphics.Canvas canvas, Android.Graphics.RectF frame)
		{
			Paint paint = CacheForEmailInvite.Paint;

			// Group
			RectF group = CacheForEmailInvite.Group;
			// Horizontal edges are rounded to whole numbers, while the vertical edges keep fixed
			// fractional parts. Example: for frame (0,0,48,48), left = floor(4.0+0.5) = 4 and
			// right = 44. Top = floor(48*0.18322-0.47)+0.97 = floor(8.32)+0.97 = 8.97, and bottom
			// = floor(39.21+0.45)+0.05 = 39.05. That gives a group about 40 wide and 30.08 tall.
			group.Set((float)(frame.Left + Math.Floor(frame.Width() * 0.08333f + 0.5f)) + 0, (float)(frame.Top + Math.Floor(frame.Height() * 0.18322f - 0.47f)) + 0.97f, (float)(frame.Left + Math.Floor(frame.Width() * 0.91667f + 0.5f)) + 0, (float)(frame.Top + Math.Floor(frame.Height() * 0.81684f + 0.45f)) + 0.05f);


			// Bezier Drawing
			CacheForEmailInvite.BezierRect.Set(group.Left, group.Top, group.Left + (float)Math.Floor(group.Width() + 0.5f), group.Top + (float)Math.Floor(group.Height() + 0.41f) + 0.09f);

			Path bezierPath = CacheForEmailInvite.BezierPath;
			bezierPath.Reset();
			// This is the flap cut-out, a pentagon below the envelope's top border that narrows to
			// a point at (0.5, 0.61625).
			bezierPath.MoveTo(group.Left + group.Width() * 0.9375f, group.Top + group.Height() * 0.21817f);
			bezierPath.LineTo(group.Left + group.Width() * 0.93619f, group.Top + group.Height() * 0.21567f);
			bezierPath.LineTo(group.Left + group.Width() * 0.5f, group.Top + group.Height() * 0.61625f);
			bezierPath.LineTo(group.Left + group.Width() * 0.0625f, group.Top + group.Height() * 0.21975f);
			bezierPath.LineTo(group.Left + group.Width() * 0.0625f, group.Top + group.Height() * 0.08334f);
			bezierPath.LineTo(group.Left + group.Width() * 0.9375f, group.Top + group.Height() * 0.08334f);
			bezierPath.LineTo(group.Left + group.Width() * 0.9375f, group.Top + group.Height() * 0.21817f);
			bezierPath.Close();
			// This is the right-hand triangular cut-out, whose point reaches inward to x 0.69662.
			bezierPath.MoveTo(group.Left + group.Width() * 0.9375f, group.Top + group.Height() * 0.85775f);
			bezierPath.LineTo(group.Left + group.Width() * 0.69662f, group.Top + group.Height() * 0.53658f);
			bezierPath.LineTo(group.Left + group.Width() * 0.9375f, group.Top + group.Height() * 0.31567f);
			bezierPath.LineTo(group.Left + group.Width() * 0.9375f, group.Top + group.Height() * 0.85775f);
			bezierPath.Close();
			// This is the bottom cut-out, with its upper edge peaking at the centre point
			// (0.50012, 0.71709) between the two side seams.
			bezierPath.MoveTo(group.Left + group.Width() * 0.10669f, group.Top + group.Height() * 0.91667f);
			bezierPath.LineTo(group.Left + group.Width() * 0.355f, group.Top + group.Height() * 0.58559f);
			bezierPath.LineTo(group.Left + group.Width() * 0.50012f, group.Top + group.Height() * 0.71709f);
			bezierPath.LineTo(group.Left + group.Width() * 0.64444f, group.Top + group.Height() * 0.58458f);
			bezierPath.LineTo(group.Left + group.Width() * 0.89331f, group.Top + group.Height() * 0.91659f);
			bezierPath.LineTo(group.Left + group.Width() * 0.10669f, group.Top + group.Height() * 0.91667f);
			bezierPath.Close();
			// This is the left-hand triangular cut-out, mirroring the right one with its point at
			// x 0.30237.
			bezierPath.MoveTo(group.Left + group.Width() * 0.0625f, group.Top + group.Height() * 0.32042f);
			bezierPath.LineTo(group.Left + group.Width() * 0.30237f, group.Top + group.Height() * 0.53784f);
			bezierPath.LineTo(group.Left + group.Width() * 0.0625f, group.Top + group.Height() * 0.85775f);
			bezierPath.LineTo(group.Left + group.Width() * 0.0625f, group.Top + group.Height() * 0.32042f);
			bezierPath.Close();
			// The outer rounded rectangle. Each corner curve spans 6.25% of group width and 8.33%
			// of group height, and the fill area is bounded by this contour.
			bezierPath.MoveTo(group.Left + group.Width() * 0.9375f, group.Top);
			bezierPath.LineTo(group.Left + group.Width() * 0.0625f, group.Top);
			bezierPath.CubicTo(group.Left + group.Width() * 0.028f, group.Top, group.Left, group.Top + group.Height() * 0.03734f, group.Left, group.Top + group.Height() * 0.08334f);
			bezierPath.LineTo(group.Left, group.Top + group.Height() * 0.91667f);
			bezierPath.CubicTo(group.Left, group.Top + group.Height() * 0.96267f, group.Left + group.Width() * 0.028f, group.Top + group.Height(), group.Left + group.Width() * 0.0625f, group.Top + group.Height());
			bezierPath.LineTo(group.Left + group.Width() * 0.9375f, group.Top + group.Height());
			bezierPath.CubicTo(group.Left + group.Width() * 0.972f, group.Top + group.Height(), group.Left + group.Width(), group.Top + group.Height() * 0.96267f, group.Left + group.Width(), group.Top + group.Height() * 0.91667f);
			bezierPath.LineTo(group.Left + group.Width(), group.Top + group.Height()* 0.08334f);
			bezierPath.CubicTo(group.Left + group.Width(), group.Top + group.Height() * 0.03734f, group.Left + group.Width() * 0.972f, group.Top,group.Left + group.Width() * 0.9375f, group.Top);
			bezierPath.Close();
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = new Color(AppWhiteColor);
			canvas.DrawPath(bezierPath, paint);
		}

		/// <summary>
		/// Strokes one closed outline with a 1-unit AppMenuTextColor line and leaves the interior
		/// unpainted. The outline is a rounded box over roughly the top 75% of the group. Its left
		/// edge continues almost to the bottom, where it rounds into a tail that slants back up to
		/// join the box's bottom edge.
		/// </summary>
		public static void DrawTextInvite(Android.Graphics.Canvas canvas, Android.Graphics.RectF frame)
		{
			Paint paint = CacheForTextInvite.Paint;

			// Group
			RectF group = CacheForTextInvite.Group;
			// Example: for frame (0,0,48,48), the group is left 4, right 44, top
			// floor(4.92-0.25)+0.75 = 4.75 and bottom floor(43.08+0.25)+0.25 = 43.25. That is 40
			// wide and 38.5 tall.
			group.Set((float)(frame.Left + Math.Floor(frame.Width() * 0.08333f + 0.5f)), (float)(frame.Top + Math.Floor(frame.Height() * 0.1025f - 0.25f)) + 0.75f, (float)(frame.Left + Math.Floor(frame.Width() * 0.91667f + 0.5f)), (float)(frame.Top + Math.Floor(frame.Height() * 0.89749f + 0.25f)) + 0.25f);


			// Bezier Drawing
			CacheForTextInvite.BezierRect.Set(group.Left, group.Top, group.Left + (float)Math.Floor(group.Width() + 0.5f), group.Top + (float)Math.Floor(group.Height() + 0f) + 0.5f);

			Path bezierPath = CacheForTextInvite.BezierPath;
			bezierPath.Reset();
			// The path starts near the box's top right corner and runs left along the top edge
			// first.
			bezierPath.MoveTo(group.Left + group.Width() * 0.91015f, group.Top);
			bezierPath.LineTo(group.Left + group.Width() * 0.08983f, group.Top);
			bezierPath.CubicTo(group.Left + group.Width() * 0.04031f, group.Top, group.Left, group.Top + group.Height() * 0.03858f, group.Left, group.Top + group.Height() * 0.08602f);
			bezierPath.LineTo(group.Left, group.Top + group.Height() * 0.81326f);
			bezierPath.LineTo(group.Left, group.Top + group.Height() * 0.90617f);
			// These three curves form the rounded tip of the tail, which ends at (0.15966,
			// 0.97288) before the straight slant back up.
			bezierPath.CubicTo(group.Left, group.Top + group.Height() * 0.93111f, group.Left + group.Width() * 0.00972f, group.Top + group.Height() * 0.95462f, group.Left + group.Width() * 0.02753f, group.Top + group.Height() * 0.97248f);
			bezierPath.CubicTo( group.Left + group.Width() * 0.0453f, group.Top + group.Height() * 0.99023f, group.Left + group.Width() * 0.06885f, group.Top + group.Height(), group.Left + group.Width() * 0.09377f, group.Top + group.Height());
			bezierPath.CubicTo(group.Left + group.Width() * 0.1188f, group.Top + group.Height(), group.Left + group.Width() * 0.14233f, group.Top + group.Height() * 0.99023f, group.Left + group.Width() * 0.15966f, group.Top + group.Height() * 0.97288f);
			// The tail rejoins the box through this diagonal and a short curve, landing on the
			// box's bottom edge at y 0.75068.
			bezierPath.LineTo(group.Left + group.Width() * 0.36583f, group.Top + group.Height() * 0.77359f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.3806f, group.Top + group.Height() * 0.75882f, group.Left + group.Width() * 0.40023f, group.Top + group.Height() * 0.75068f, group.Left + group.Width() * 0.42108f, group.Top + group.Height() * 0.75068f);
			bezierPath.LineTo(group.Left + group.Width() * 0.43749f, group.Top + group.Height() * 0.75068f);
			bezierPath.LineTo(group.Left + group.Width() * 0.46874f, group.Top + group.Height() * 0.75068f);
			bezierPath.LineTo(group.Left + group.Width() * 0.91015f, group.Top + group.Height() * 0.75068f);
			// This curve rounds the box's bottom right corner, and the next line runs up the right
			// edge to the top right corner.
			bezierPath.CubicTo(group.Left + group.Width() * 0.95968f, group.Top + group.Height() * 0.75068f, group.Left + group.Width(), group.Top + group.Height() * 0.71211f, group.Left + group.Width(), group.Top + group.Height() * 0.66467f);
			bezierPath.LineTo(group.Left + group.Width(), group.Top + group.Height() * 0.08602f);
			bezierPath.CubicTo(group.Left + group.Width(), group.Top + group.Height() * 0.03858f, group.Left + group.Width() * 0.95968f, group.Top, group.Left + group.Width() * 0.91015f, group.Top);
			bezierPath.Close();
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.StrokeWidth = 1;
			canvas.Save();
			// Stroke style only traces the path, so whatever lies beneath the bubble stays visible
			// inside it.
			paint.SetStyle(Paint.Style.Stroke);
			paint.Color = new Color(AppMenuTextColor);
			canvas.DrawPath(bezierPath, paint);
			canvas.Restore();
		}

		/// <summary>
		/// Ignores any frame and draws at fixed canvas coordinates. It draws a 21-unit circle
		/// centred at (15,15), filled with AppGPSMarkerColor and ringed by a 3-unit AppWhiteColor
		/// stroke, then draws a text layout inside the circle's bounds. The context is used only to
		/// load the typeface asset.
		/// </summary>
		public static void DrawGPSMarker(Android.Graphics.Canvas canvas, Android.Content.Context context)
		{
			Paint paint = CacheForGPSMarker.Paint;

			// Oval Drawing
			RectF ovalRect = CacheForGPSMarker.OvalRect;
			// Right and bottom are 25.5. With the 3-unit stroke centred on that edge, the ring
			// reaches from 3 to 27 on both axes.
			ovalRect.Set(4.5f, 4.5f, 4.5f + 21, 4.5f + 21);
			Path ovalPath = CacheForGPSMarker.OvalPath;
			ovalPath.Reset();
			ovalPath.AddOval(ovalRect, Path.Direction.Cw);
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = new Color(AppGPSMarkerColor);
			canvas.DrawPath(ovalPath, paint);

			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.StrokeWidth = 3;
			paint.StrokeMiter = 10;
			canvas.Save();
			paint.SetStyle(Paint.Style.Stroke);
			paint.Color = new Color(AppWhiteColor);
			canvas.DrawPath(ovalPath, paint);
			canvas.Restore();
			TextPaint ovalTextPaint = CacheForGPSMarker.OvalTextPaint;
			ovalTextPaint.Reset();
			ovalTextPaint.Flags = PaintFlags.AntiAlias;
			ovalTextPaint.Color = new Color(Color.Black);
			// The typeface is loaded from the app's assets on every call, so the named font file
			// must be packaged there.
			ovalTextPaint.SetTypeface(Typeface.CreateFromAsset(context.Assets, "HelveticaNeue.ttc"));
			ovalTextPaint.TextSize = 12;
			// The layout width is the circle's bounding width truncated to an int, 21 here, and
			// text is centred horizontally within it.
			StaticLayout ovalStaticLayout = CacheForGPSMarker.OvalStaticLayout.Get((int)ovalRect.Width(), Layout.Alignment.AlignCenter, "\n", ovalTextPaint);
			canvas.Save();
			// Clipping and translating are both undone by the Restore below. That keeps the text
			// confined to the circle's bounding square and leaves the canvas unchanged for
			// whatever the caller draws next.
			canvas.ClipRect(ovalRect);
			canvas.Translate(ovalRect.Left, ovalRect.Top);
			ovalStaticLayout.Draw(canvas);
			canvas.Restore();
		}

		/// <summary>
		/// Draws a dark pin shape, then a filled ellipse over its upper part, then etaText in white
		/// inside that ellipse's bounds. The pin body and the ellipse share one opaque dark gray,
		/// so they read as a single shape.
		/// </summary>
		public static void DrawPickupMarker(Android.Graphics.Canvas canvas, Android.Content.Context context, Android.Graphics.RectF frame, String etaText)
		{
			Paint paint = CacheForPickupMarker.Paint;

			// This opaque dark gray is hard-coded here rather than taken from a class-level color,
			// and it is used for both fills below.
			Int32 fillColor = Color.Argb(255, 34, 34, 34);

			// Group
			RectF group = CacheForPickupMarker.GpsLocationGroup;
			// Each edge keeps a fixed fractional part, and the right and bottom fractions exceed
			// 1, so the group can extend slightly past the frame. Example: for frame
			// (0,0,100,100), the group runs from (1.77, 2.32) to (100.09, 100.41), which is 98.32
			// by 98.09.
			group.Set((float)(frame.Left + Math.Floor(frame.Width() * 0.01747f - 0.27f)) + 0.77f, (float)(frame.Top + Math.Floor(frame.Height() * 0.02129f + 0.18f)) + 0.32f, (float)(frame.Left + Math.Floor(frame.Width() * 1.00197f + 0.41f)) + 0.09f, (float)(frame.Top + Math.Floor(frame.Height() * 1.00655f + 0.09f)) + 0.41f);

			// Container Drawing
			CacheForPickupMarker.BezierRect.Set(group.Left, group.Top, group.Left + (float)Math.Floor(group.Width() + 0.18f) + 0.32f, group.Top + (float)Math.Floor(group.Height() + 0.41f) + 0.09f);

			Path bezierPath = CacheForPickupMarker.BezierPath;
			bezierPath.Reset();
			// The first contour is an ellipse, and the second is the pin outline with a rounded
			// top and a point at bottom centre. The ellipse runs in the opposite direction to the
			// pin, so under winding fill it is a hole. The hole is then covered by oval2, whose
			// bounds contain it, in the same color.
			bezierPath.MoveTo(group.Left + group.Width() * 0.5f, group.Top + group.Height() * 0.47492f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.40133f, group.Top + group.Height() * 0.47492f, group.Left + group.Width() * 0.32139f, group.Top + group.Height() * 0.41895f, group.Left + group.Width() * 0.32139f, group.Top + group.Height() * 0.34992f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.32139f, group.Top + group.Height() * 0.28105f, group.Left + group.Width() * 0.40133f, group.Top + group.Height() * 0.22491f, group.Left + group.Width() * 0.5f, group.Top + group.Height() * 0.22491f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.59864f, group.Top + group.Height() * 0.22491f, group.Left + group.Width() * 0.67861f, group.Top + group.Height() * 0.28105f, group.Left + group.Width() * 0.67861f, group.Top + group.Height() * 0.34992f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.67861f, group.Top + group.Height() * 0.419f, group.Left + group.Width() * 0.59864f, group.Top + group.Height() * 0.47492f, group.Left + group.Width() * 0.5f, group.Top + group.Height() * 0.47492f);
			bezierPath.Close();
			bezierPath.MoveTo(group.Left + group.Width() * 0.5f, group.Top);
			bezierPath.CubicTo(group.Left + group.Width() * 0.22351f, group.Top, group.Left, group.Top + group.Height() * 0.15645f, group.Left, group.Top + group.Height() * 0.34992f);
			bezierPath.CubicTo(group.Left, group.Top + group.Height() * 0.61246f, group.Left + group.Width() * 0.5f, group.Top + group.Height(), group.Left + group.Width() * 0.5f, group.Top + group.Height());
			bezierPath.CubicTo(group.Left + group.Width() * 0.5f, group.Top + group.Height(), group.Left + group.Width(), group.Top + group.Height() * 0.61246f, group.Left + group.Width(), group.Top + group.Height() * 0.34992f);
			bezierPath.CubicTo(group.Left + group.Width(), group.Top + group.Height() * 0.15645f, group.Left + group.Width() * 0.77649f, group.Top, group.Left + group.Width() * 0.5f, group.Top);
			bezierPath.Close();
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = new Color(fillColor);
			canvas.DrawPath(bezierPath, paint);

			// Oval 2 Drawing
			RectF oval2Rect = CacheForPickupMarker.Oval2Rect;
			// Example, continuing the 100x100 frame: left = 1.77+floor(11.874+0.27)+0.23 = 14 and
			// top = 2.32+floor(9.120-0.18)+0.68 = 11. Right = 1.77+floor(84.505+0.27)+0.23 = 86
			// and bottom = 2.32+floor(60.505-0.18)+0.68 = 63. That gives a 72x52 ellipse.
			oval2Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.12077f + 0.27f) + 0.23f, group.Top + (float)Math.Floor(group.Height() * 0.09298f - 0.18f) + 0.68f, group.Left + (float)Math.Floor(group.Width() * 0.85949f + 0.27f) + 0.23f, group.Top + (float)Math.Floor(group.Height() * 0.61683f - 0.18f) + 0.68f);
			Path oval2Path = CacheForPickupMarker.Oval2Path;
			oval2Path.Reset();
			oval2Path.AddOval(oval2Rect, Path.Direction.Cw);
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = new Color(fillColor);
			canvas.DrawPath(oval2Path, paint);

			TextPaint oval2TextPaint = CacheForPickupMarker.Oval2TextPaint;
			oval2TextPaint.Reset();
			oval2TextPaint.Flags = PaintFlags.AntiAlias;
			oval2TextPaint.Color = new Color(AppWhiteColor);
			oval2TextPaint.SetTypeface(Typeface.CreateFromAsset(context.Assets, "HelveticaNeue.ttc"));
			oval2TextPaint.TextSize = 12;
			// The layout wraps etaText at the ellipse's bounding width truncated to an int, 72 in
			// the example, and centres each line horizontally. The text starts at the rectangle's
			// top edge, not its vertical centre.
			StaticLayout oval2StaticLayout = CacheForPickupMarker.Oval2StaticLayout.Get((int)oval2Rect.Width(), Layout.Alignment.AlignCenter, etaText, oval2TextPaint);
			canvas.Save();
			// The clip is the ellipse's bounding rectangle, not the ellipse itself. Text reaching
			// the corners outside the ellipse can still appear, and lines below the rectangle's
			// bottom are cut off.
			canvas.ClipRect(oval2Rect);
			canvas.Translate(oval2Rect.Left, oval2Rect.Top);
			oval2StaticLayout.Draw(canvas);
			canvas.Restore();
		}
	}
}
