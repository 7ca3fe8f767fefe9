/*
 * Draws two round icon badges onto an Android Canvas, each scaled to a caller-supplied frame. Both
 * methods run the same sequence: derive an inset group rectangle from the frame, fill a circle
 * covering that group in AppMainColor, stroke a 1-pixel white outline over it, then build and fill
 * a white glyph path. The glyph's coordinates are fractions of the group's size. The Paint, Path
 * and RectF objects come from CacheForFacebookCanvas and CacheForEmailCanvas, and each is reset
 * before it is reused.
 */
using System;
using Android.Graphics;

namespace com.altevan.altevan
{
	public partial class AlteVanStyle
	{
		/// <summary>
		/// Draws the Facebook badge within frame. A zero-sized frame yields a zero-sized group, so
		/// every coordinate collapses onto the frame's top-left corner.
		/// </summary>
		public static void DrawFacebookCanvas(Canvas canvas, RectF frame)
		{
			var paint = CacheForFacebookCanvas.Paint;
			var facebookGroup = CacheForFacebookCanvas.FaceBookGroup;
			// Insets the group by rounding each scaled edge to the nearest whole pixel with
			// Floor(x + 0.5). For example, a 340×340 frame gives left 340*0.02941 ≈ 10.0 → 10,
			// right 329.999 → 330, top 8.0 → 8, bottom 328.0 → 328, which is a 320×320 group.
			facebookGroup.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.02941f + 0.5f), frame.Top + (float)Math.Floor(frame.Height() * 0.02353f + 0.5f),
				frame.Left + (float)Math.Floor(frame.Width() * 0.97059f + 0.5f), frame.Top + (float)Math.Floor(frame.Height() * 0.96471f + 0.5f));

			var ovalRect = CacheForFacebookCanvas.OvalRect;
			// Each group edge is frame.Left or frame.Top plus a whole number, so the group's width
			// and height are already whole numbers. The rounding here leaves them unchanged, and
			// the oval fills the group exactly.
			ovalRect.Set(facebookGroup.Left, facebookGroup.Top, facebookGroup.Left + (float)Math.Floor(facebookGroup.Width() + 0.5f),
				facebookGroup.Top + (float)Math.Floor(facebookGroup.Height() + 0.5f));
			var ovalPath = CacheForFacebookCanvas.OvalPath;
			// Clears any contours left in the cached path, so AddOval starts from an empty path
			// instead of appending to an earlier one.
			ovalPath.Reset();
			ovalPath.AddOval(ovalRect, Path.Direction.Cw);
			// Resetting first drops settings left by an earlier draw with this cached Paint, such
			// as stroke style or width.
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = (Color)(ColorWrapper)AppMainColor;
			canvas.DrawPath(ovalPath, paint);

			// The outline is drawn after the fill, so the 1-pixel white stroke sits on top of the
			// circle's edge. Both passes reuse the same oval path.
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.StrokeWidth = 1f;
			paint.StrokeMiter = 10;
			canvas.Save();
			paint.SetStyle(Paint.Style.Stroke);
			paint.Color = (Color)(ColorWrapper)AppWhiteColor;
			canvas.DrawPath(ovalPath, paint);
			canvas.Restore();

			var bezier2Rect = CacheForFacebookCanvas.Bezier2Rect;
			bezier2Rect.Set(
			facebookGroup.Left + (float)Math.Floor(facebookGroup.Width() * 0.31202f - 0.12f) + 0.62f, facebookGroup.Top + (float)Math.Floor(facebookGroup.Height() * 0.14497f - 0.48f) + 0.98f,
				facebookGroup.Left + (float)Math.Floor(facebookGroup.Width() * 0.68726f - 0.31f) + 0.81f, facebookGroup.Top + (float)Math.Floor(facebookGroup.Height() * 0.86751f + 0.49f) + 0.01f
			);
			// The glyph outline is built from unrounded fractions of the group's width and height,
			// so it scales smoothly with the frame. For example, in a 320-pixel group the stem
			// spans x ≈ 135.3 (0.42294) to 177.8 (0.55558), and its bottom is at y ≈ 277.6
			// (0.86751).
			var bezier2Path = CacheForFacebookCanvas.Bezier2Path;
			bezier2Path.Reset();
			// The outline starts at the stem's bottom-right corner and runs up to the crossbar's
			// lower edge. It goes out to the crossbar's right end, back in, and up the stem's
			// right side to the top arm. It then runs over the top arc and down the stem's left
			// side, out around the left end of the crossbar, and down to the bottom.
			bezier2Path.MoveTo(facebookGroup.Left + facebookGroup.Width() * 0.55558f, facebookGroup.Top + facebookGroup.Height() * 0.86751f);
			bezier2Path.LineTo(facebookGroup.Left + facebookGroup.Width() * 0.55558f, facebookGroup.Top + facebookGroup.Height() * 0.53793f);
			bezier2Path.LineTo(facebookGroup.Left + facebookGroup.Width() * 0.66622f, facebookGroup.Top + facebookGroup.Height() * 0.53793f);
			bezier2Path.LineTo(facebookGroup.Left + facebookGroup.Width() * 0.68278f, facebookGroup.Top + facebookGroup.Height() * 0.40949f);
			bezier2Path.LineTo(facebookGroup.Left + facebookGroup.Width() * 0.55558f, facebookGroup.Top + facebookGroup.Height() * 0.40949f);
			bezier2Path.LineTo(facebookGroup.Left + facebookGroup.Width() * 0.55558f, facebookGroup.Top + facebookGroup.Height() * 0.32748f);
			// This curve rounds the inner corner where the stem's right edge turns into the top
			// arm's underside.
			bezier2Path.CubicTo(facebookGroup.Left + facebookGroup.Width() * 0.55558f, facebookGroup.Top + facebookGroup.Height() * 0.29029f, facebookGroup.Left + facebookGroup.Width() * 0.56591f, facebookGroup.Top + facebookGroup.Height() * 0.26495f, facebookGroup.Left + facebookGroup.Width() * 0.61924f, facebookGroup.Top + facebookGroup.Height() * 0.26495f);
			bezier2Path.LineTo(facebookGroup.Left + facebookGroup.Width() * 0.68726f, facebookGroup.Top + facebookGroup.Height() * 0.26492f);
			bezier2Path.LineTo(facebookGroup.Left + facebookGroup.Width() * 0.68726f, facebookGroup.Top + facebookGroup.Height() * 0.15004f);
			// These two curves form the top: the first eases from the arm's right end over to the
			// crest, and the second sweeps down to the stem's left edge at y 0.31476.
			bezier2Path.CubicTo(facebookGroup.Left + facebookGroup.Width() * 0.6755f, facebookGroup.Top + facebookGroup.Height() * 0.14847f, facebookGroup.Left + facebookGroup.Width() * 0.63512f, facebookGroup.Top + facebookGroup.Height() * 0.14497f, facebookGroup.Left + facebookGroup.Width() * 0.58815f, facebookGroup.Top + facebookGroup.Height() * 0.14497f);
			bezier2Path.CubicTo(facebookGroup.Left + facebookGroup.Width() * 0.49008f, facebookGroup.Top + facebookGroup.Height() * 0.14497f, facebookGroup.Left + facebookGroup.Width() * 0.42294f, facebookGroup.Top + facebookGroup.Height() * 0.20483f, facebookGroup.Left + facebookGroup.Width() * 0.42294f, facebookGroup.Top + facebookGroup.Height() * 0.31476f);
			bezier2Path.LineTo(facebookGroup.Left + facebookGroup.Width() * 0.42294f, facebookGroup.Top + facebookGroup.Height() * 0.40949f);
			bezier2Path.LineTo(facebookGroup.Left + facebookGroup.Width() * 0.31202f, facebookGroup.Top + facebookGroup.Height() * 0.40949f);
			bezier2Path.LineTo(facebookGroup.Left + facebookGroup.Width() * 0.31202f, facebookGroup.Top + facebookGroup.Height() * 0.53793f);
			bezier2Path.LineTo(facebookGroup.Left + facebookGroup.Width() * 0.42294f, facebookGroup.Top + facebookGroup.Height() * 0.53793f);
			bezier2Path.LineTo(facebookGroup.Left + facebookGroup.Width() * 0.42294f, facebookGroup.Top + facebookGroup.Height() * 0.86751f);
			bezier2Path.LineTo(facebookGroup.Left + facebookGroup.Width() * 0.55558f, facebookGroup.Top + facebookGroup.Height() * 0.86751f);
			// Close adds the final segment back to the starting point, giving one closed contour
			// for the fill.
			bezier2Path.Close();
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			// The glyph is filled white after both circle passes, so it is painted over them.
			paint.Color = (Color)(ColorWrapper)AppWhiteColor;
			canvas.DrawPath(bezier2Path, paint);
		}

		/// <summary>
		/// Draws the email badge within frame. Unlike the Facebook badge, it uses the same 0.02941
		/// inset on both axes, so a square frame gives a square group.
		/// </summary>
		public static void DrawEmailCanvas(Canvas canvas, RectF frame)
		{
			var paint = CacheForEmailCanvas.Paint;
			var emailShareGroup = CacheForEmailCanvas.EmailShareGroup;
			// Uses the same rounding as the Facebook badge: a 340-pixel frame gives group edges at
			// 10 and 330 on each axis.
			emailShareGroup.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.02941f + 0.5f), frame.Top + (float)Math.Floor(frame.Height() * 0.02941f + 0.5f),
				frame.Left + (float)Math.Floor(frame.Width() * 0.97059f + 0.5f), frame.Top + (float)Math.Floor(frame.Height() * 0.97059f + 0.5f));
			var ovalRect = CacheForEmailCanvas.OvalRect;
			ovalRect.Set(emailShareGroup.Left, emailShareGroup.Top, emailShareGroup.Left + (float)Math.Floor(emailShareGroup.Width() + 0.5f),
				emailShareGroup.Top + (float)Math.Floor(emailShareGroup.Height() + 0.5f));
			var ovalPath = CacheForEmailCanvas.OvalPath;
			ovalPath.Reset();
			ovalPath.AddOval(ovalRect, Path.Direction.Cw);
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = (Color)(ColorWrapper)AppMainColor;
			canvas.DrawPath(ovalPath, paint);

			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.StrokeWidth = 1f;
			paint.StrokeMiter = 10;
			canvas.Save();
			paint.SetStyle(Paint.Style.Stroke);
			paint.Color = (Color)(ColorWrapper)AppWhiteColor;
			canvas.DrawPath(ovalPath, paint);
			canvas.Restore();

			var bezierRect = CacheForEmailCanvas.BezierRect;
			bezierRect.Set(emailShareGroup.Left + (float)Math.Floor(emailShareGroup.Width() * 0.17341f - 0.23f) + 0.73f, emailShareGroup.Top + (float)Math.Floor(emailShareGroup.Height() * 0.25614f - 0.41f) + 0.91f,
				emailShareGroup.Left + (float)Math.Floor(emailShareGroup.Width() * 0.8237f - 0.46f) + 0.96f, emailShareGroup.Top + (float)Math.Floor(emailShareGroup.Height() * 0.74386f + 0.41f) + 0.09f
			);
			// The path holds two closed subpaths, a top flap and an envelope body, with a gap
			// between them. The flap's sides stop at y 0.32759 while the body's sides start at
			// 0.41871. The flap's V point is at y 0.4985 while the body's notch is at 0.58129. The
			// circle's color shows through this gap as a separating strip.
			var bezierPath = CacheForEmailCanvas.BezierPath;
			bezierPath.Reset();
			// The flap starts at its top-right corner and runs left along the top edge. Its
			// corners are rounded with a radius of about 0.04 of the group's width (0.21405 −
			// 0.17341). The sides drop to 0.32759, then run diagonally in to the centre point
			// (0.49855, 0.4985) and back up the other side.
			bezierPath.MoveTo(emailShareGroup.Left + emailShareGroup.Width() * 0.78306f, emailShareGroup.Top + emailShareGroup.Height() * 0.25614f);
			bezierPath.LineTo(emailShareGroup.Left + emailShareGroup.Width() * 0.21405f, emailShareGroup.Top + emailShareGroup.Height() * 0.25614f);
			bezierPath.CubicTo(
				emailShareGroup.Left + emailShareGroup.Width() * 0.1917f, emailShareGroup.Top + emailShareGroup.Height() * 0.25614f,
				emailShareGroup.Left + emailShareGroup.Width() * 0.17341f, emailShareGroup.Top + emailShareGroup.Height() * 0.27443f,
				emailShareGroup.Left + emailShareGroup.Width() * 0.17341f, emailShareGroup.Top + emailShareGroup.Height() * 0.29678f
			);
			bezierPath.LineTo(emailShareGroup.Left + emailShareGroup.Width() * 0.17341f, emailShareGroup.Top + emailShareGroup.Height() * 0.32759f);
			bezierPath.LineTo(emailShareGroup.Left + emailShareGroup.Width() * 0.49855f, emailShareGroup.Top + emailShareGroup.Height() * 0.4985f);
			bezierPath.LineTo(emailShareGroup.Left + emailShareGroup.Width() * 0.8237f, emailShareGroup.Top + emailShareGroup.Height() * 0.32759f);
			bezierPath.LineTo(emailShareGroup.Left + emailShareGroup.Width() * 0.8237f, emailShareGroup.Top + emailShareGroup.Height() * 0.29678f);
			bezierPath.CubicTo(
				emailShareGroup.Left + emailShareGroup.Width() * 0.8237f, emailShareGroup.Top + emailShareGroup.Height() * 0.27443f,
				emailShareGroup.Left + emailShareGroup.Width() * 0.80541f, emailShareGroup.Top + emailShareGroup.Height() * 0.25614f,
				emailShareGroup.Left + emailShareGroup.Width() * 0.78306f, emailShareGroup.Top + emailShareGroup.Height() * 0.25614f
			);
			bezierPath.Close();
			// The body starts at the bottom of its V-shaped notch, centred horizontally at x
			// 0.49855. A short curve softens the notch's tip before the left diagonal rises to the
			// side edge at y 0.41871.
			bezierPath.MoveTo(emailShareGroup.Left + emailShareGroup.Width() * 0.49855f, emailShareGroup.Top + emailShareGroup.Height() * 0.58129f);
			bezierPath.CubicTo(
				emailShareGroup.Left + emailShareGroup.Width() * 0.48774f, emailShareGroup.Top + emailShareGroup.Height() * 0.58129f,
				emailShareGroup.Left + emailShareGroup.Width() * 0.47823f, emailShareGroup.Top + emailShareGroup.Height() * 0.57747f,
				emailShareGroup.Left + emailShareGroup.Width() * 0.45791f, emailShareGroup.Top + emailShareGroup.Height() * 0.56763f
			);
			bezierPath.LineTo(emailShareGroup.Left + emailShareGroup.Width() * 0.17341f, emailShareGroup.Top + emailShareGroup.Height() * 0.41871f);
			// The body's left side runs down to rounded bottom corners that mirror the flap's top
			// corners, with the same 0.04 radius.
			bezierPath.LineTo(emailShareGroup.Left + emailShareGroup.Width() * 0.17341f, emailShareGroup.Top + emailShareGroup.Height() * 0.70322f);
			bezierPath.CubicTo(
				emailShareGroup.Left + emailShareGroup.Width() * 0.17341f, emailShareGroup.Top + emailShareGroup.Height() * 0.72557f,
				emailShareGroup.Left + emailShareGroup.Width() * 0.1917f, emailShareGroup.Top + emailShareGroup.Height() * 0.74386f,
				emailShareGroup.Left + emailShareGroup.Width() * 0.21405f, emailShareGroup.Top + emailShareGroup.Height() * 0.74386f
			);
			bezierPath.LineTo(emailShareGroup.Left + emailShareGroup.Width() * 0.78306f, emailShareGroup.Top + emailShareGroup.Height() * 0.74386f);
			bezierPath.CubicTo(
				emailShareGroup.Left + emailShareGroup.Width() * 0.80541f, emailShareGroup.Top + emailShareGroup.Height() * 0.74386f,
				emailShareGroup.Left + emailShareGroup.Width() * 0.8237f, emailShareGroup.Top + emailShareGroup.Height() * 0.72557f,
				emailShareGroup.Left + emailShareGroup.Width() * 0.8237f, emailShareGroup.Top + emailShareGroup.Height() * 0.70322f
				);
			bezierPath.LineTo(emailShareGroup.Left + emailShareGroup.Width() * 0.8237f, emailShareGroup.Top + emailShareGroup.Height() * 0.41871f);
			// The right diagonal mirrors the left one and returns through a softening curve to the
			// notch's tip, so the body is symmetric about x 0.49855.
			bezierPath.LineTo(emailShareGroup.Left + emailShareGroup.Width() * 0.5392f, emailShareGroup.Top + emailShareGroup.Height() * 0.56763f);
			bezierPath.CubicTo(
				emailShareGroup.Left + emailShareGroup.Width() * 0.51888f, emailShareGroup.Top + emailShareGroup.Height() * 0.57747f,
				emailShareGroup.Left + emailShareGroup.Width() * 0.50937f, emailShareGroup.Top + emailShareGroup.Height() * 0.58129f,
				emailShareGroup.Left + emailShareGroup.Width() * 0.49855f, emailShareGroup.Top + emailShareGroup.Height() * 0.58129f
				);
			bezierPath.Close();
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			// The envelope is filled with SocialNetworkWhiteColor, while the outline uses
			// AppWhiteColor; changing one of these colors does not change the other.
			paint.Color = (Color)(ColorWrapper)SocialNetworkWhiteColor;
			canvas.DrawPath(bezierPath, paint);
		}
	}
}
