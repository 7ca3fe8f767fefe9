/*
 * Draws four flat icons onto an Android Canvas, each scaled to fit any frame rectangle: a disc
 * with a white dot, a ring and four ticks; a pin shape with a hole; an outline-plus-fill shape
 * made of two nested closed curves; and a ring with hands around a hub that has a hole in it. Each
 * method first derives an inner group rectangle from the frame, rounding each edge in its own way.
 * It then gives every path point as a fraction of that group's width and height, so the artwork
 * scales with the frame. Paint, rectangles and paths come from per-icon cache objects and are
 * reset and overwritten on every call instead of being allocated. The methods share no state and
 * need no particular call order; colours come from parameters, from class members such as
 * AppMainColor, or from a fixed local value.
 */
using Android.Graphics;
using System;

namespace com.altevan.altevan
{
	public partial class AlteVanStyle
	{
		/// <summary>
		/// Paints the disc, then the dot, the ring and the four ticks, in that order. Later shapes
		/// are drawn over earlier ones, so the white parts end up on top of the AppMainColor disc.
		/// All geometry is relative to circleGroup, so a non-square frame stretches the round
		/// shapes into ellipses.
		/// </summary>
		public static void DrawCanvas1(Canvas canvas, RectF frame)
		{
			// This one cached Paint is reused for every shape below, which is why each block calls
			// Reset first: it drops the previous shape's colour, style and stroke width before the
			// new ones are set.
			var paint = CacheForCanvas1.Paint;

			var circleGroup = CacheForCanvas1.Group;
			// Insets the frame by roughly a twelfth on each side and rounds each edge to the
			// nearest whole pixel with Floor(x + 0.5). For a 48 by 48 frame at the origin, 48 *
			// 0.08333 + 0.5 = 4.49984 floors to 4, and 48 * 0.91667 + 0.5 = 44.50016 floors to 44.
			// That gives a group of (4, 4, 44, 44), 40 pixels wide.
			circleGroup.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.08333f + 0.5f), frame.Top + (float)Math.Floor(frame.Height() * 0.08333f + 0.5f), frame.Left + (float)Math.Floor(frame.Width() * 0.91667f + 0.5f), frame.Top + (float)Math.Floor(frame.Height() * 0.91667f + 0.5f));

			//ellipse
			var ovalRect = CacheForCanvas1.OvalRect;
			// The background oval fills the whole group: its right and bottom are the group's
			// width and height rounded to whole pixels, so with whole-pixel group edges it matches
			// the group exactly.
			ovalRect.Set(circleGroup.Left, circleGroup.Top, circleGroup.Left + (float)Math.Floor(circleGroup.Width() + 0.5f), circleGroup.Top + (float)Math.Floor(circleGroup.Height() + 0.5f));
			var path = CacheForCanvas1.OvalPath;
			// Reset clears the contour left in the cached path by the previous call; without it,
			// AddOval would add a second oval to the old one.
			path.Reset();
			path.AddOval(ovalRect, Path.Direction.Cw);

			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			// Filled with AppMainColor. It must be drawn first because the white shapes that
			// follow are painted over it.
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = new Color(AppMainColor);
			canvas.DrawPath(path, paint);

			//ellipse 2
			var oval2Rect = CacheForCanvas1.Oval2Rect;
			// The centre dot spans about 0.356 to 0.648 of the group, with each edge rounded to a
			// whole pixel. For the 40-pixel example group: left 4 + floor(14.24 + 0.5) = 18, right
			// 4 + floor(25.92 + 0.5) = 30, top 4 + floor(14.08 + 0.5) = 18 and bottom 4 +
			// floor(25.76 + 0.5) = 30. The result is a 12 by 12 white dot.
			oval2Rect.Set(circleGroup.Left + (float)Math.Floor(circleGroup.Width() * 0.356f + 0.5f), circleGroup.Top + (float)Math.Floor(circleGroup.Height() * 0.352f + 0.5f), circleGroup.Left + (float)Math.Floor(circleGroup.Width() * 0.648f + 0.5f), circleGroup.Top + (float)Math.Floor(circleGroup.Height() * 0.644f + 0.5f));
			var path2 = CacheForCanvas1.Oval2Path;
			path2.Reset();
			path2.AddOval(oval2Rect, Path.Direction.Cw);

			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = new Color(AppWhiteColor);
			canvas.DrawPath(path2, paint);

			//ellipse 3
			var oval3Rect = CacheForCanvas1.Oval3Rect;
			// Unlike the other rectangles, this one floors first and then adds 0.5, so every edge
			// of the ring lands on a half-pixel. For the 40-pixel example group: 4 + floor(10.48)
			// + 0.5 = 14.5 on the left and 4 + floor(29.68) + 0.5 = 33.5 on the right, and the
			// same 14.5 to 33.5 vertically.
			oval3Rect.Set(circleGroup.Left + (float)Math.Floor(circleGroup.Width() * 0.262f) + 0.5f, circleGroup.Top + (float)Math.Floor(circleGroup.Height() * 0.258f) + 0.5f, circleGroup.Left + (float)Math.Floor(circleGroup.Width() * 0.742f) + 0.5f, circleGroup.Top + (float)Math.Floor(circleGroup.Height() * 0.738f) + 0.5f);
			var path3 = CacheForCanvas1.Oval3Path;
			path3.Reset();
			path3.AddOval(oval3Rect, Path.Direction.Cw);

			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			// The ring is stroked rather than filled, with a 3-pixel line centred on the oval's
			// outline, so in the example it covers about 13 to 16 pixels on each side.
			paint.StrokeWidth = 3f;
			paint.StrokeMiter = 10f;

			// The canvas state saved here is restored right after the stroke, so the canvas is
			// left as it was before this shape.
			canvas.Save();
			paint.SetStyle(Paint.Style.Stroke);
			paint.Color = new Color(AppWhiteColor);
			canvas.DrawPath(path3, paint);
			canvas.Restore();

			//Bezier
			CacheForCanvas1.BezierRect.Set(circleGroup.Left + (float)Math.Floor(circleGroup.Width() * 0.5f + 0.5f),
				circleGroup.Top + (float)Math.Floor(circleGroup.Height() * 0.166f) + 0.5f,
			circleGroup.Left + (float)Math.Floor(circleGroup.Width() * 0.5f + 0.5f) + 0f,
			circleGroup.Top + (float)Math.Floor(circleGroup.Height() * 0.254f) + 0.5f);

			var bezierPath = CacheForCanvas1.BezierPath;
			bezierPath.Reset();
			// The four tick marks are single straight segments, stroked 3 pixels wide in white.
			// Unlike the ovals, they use unrounded fractions of the group. This top tick runs down
			// the vertical centre line from 0.166 to 0.254 of the height. For the 40-pixel example
			// that is x = 24, from y = 10.64 to y = 14.16, ending inside the ring's stroke.
			bezierPath.MoveTo(circleGroup.Left + circleGroup.Width() * 0.5f, circleGroup.Top + circleGroup.Height() * 0.254f);
			bezierPath.LineTo(circleGroup.Left + circleGroup.Width() * 0.5f, circleGroup.Top + circleGroup.Height() * 0.166f);

			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.StrokeWidth = 3f;
			paint.StrokeMiter = 10f;
			canvas.Save();

			paint.SetStyle(Paint.Style.Stroke);
			paint.Color = new Color(AppWhiteColor);
			canvas.DrawPath(bezierPath, paint);
			canvas.Restore();

			//Bezier2
			CacheForCanvas1.Bezier2Rect.Set(circleGroup.Left + (float)Math.Floor(circleGroup.Width() * 0.5f + 0.5f), 
				circleGroup.Top + (float)Math.Floor(circleGroup.Height() * 0.738f) + 0.5f, 
				circleGroup.Left + (float)Math.Floor(circleGroup.Width() * 0.5f + 0.5f) + 0f, 
				circleGroup.Top + (float)Math.Floor(circleGroup.Height() * 0.826f)+ 0.5f);
			var bezier2Path = CacheForCanvas1.Bezier2Path;
			bezier2Path.Reset();
			// The bottom tick is the same 0.088-long segment on the vertical centre line, from
			// 0.738 to 0.826 of the height. For the example group it runs from y = 33.52 to y =
			// 37.04 at x = 24.
			bezier2Path.MoveTo(circleGroup.Left + circleGroup.Width() * 0.5f, circleGroup.Top + circleGroup.Height() * 0.826f);
			bezier2Path.LineTo(circleGroup.Left + circleGroup.Width() * 0.5f, circleGroup.Top + circleGroup.Height() * 0.738f);

			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.StrokeWidth = 3f;
			paint.StrokeMiter = 10f;

			canvas.Save();
			paint.SetStyle(Paint.Style.Stroke);
			paint.Color = new Color(AppWhiteColor);
			canvas.DrawPath(bezier2Path, paint);
			canvas.Restore();

			//Bezier 3
			CacheForCanvas1.Bezier3Rect.Set(circleGroup.Left + (float)Math.Floor(circleGroup.Width() * 0.746f) + 0.5f, 
				circleGroup.Top + (float)Math.Floor(circleGroup.Height() * 0.5f + 0.5f), 
				circleGroup.Left + (float)Math.Floor(circleGroup.Width() * 0.834f) + 0.5f, 
				circleGroup.Top + (float)Math.Floor(circleGroup.Height() * 0.5f + 0.5f) + 0f);
			var bezier3Path = CacheForCanvas1.Bezier3Path;
			bezier3Path.Reset();
			// The right tick runs horizontally along the centre line from 0.746 to 0.834 of the
			// width. For the example group x goes from 33.84 to 37.36 at y = 24.
			bezier3Path.MoveTo(circleGroup.Left + circleGroup.Width() * 0.746f, circleGroup.Top + circleGroup.Height() * 0.5f);
			bezier3Path.LineTo(circleGroup.Left + circleGroup.Width() * 0.834f, circleGroup.Top + circleGroup.Height() * 0.5f);

			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.StrokeWidth = 3f;
			paint.StrokeMiter = 10f;

			canvas.Save();
			paint.SetStyle(Paint.Style.Stroke);
			paint.Color = new Color(AppWhiteColor);
			canvas.DrawPath(bezier3Path, paint);
			canvas.Restore();

			//bezier 4
			CacheForCanvas1.Bezier4Rect.Set(circleGroup.Left + (float)Math.Floor(circleGroup.Width() * 0.174f) + 0.5f, 
				circleGroup.Top + (float)Math.Floor(circleGroup.Height() * 0.5f + 0.5f), 
				circleGroup.Left + (float)Math.Floor(circleGroup.Width() * 0.262f) + 0.5f,
				circleGroup.Top + (float)Math.Floor(circleGroup.Height() * 0.5f + 0.5f) + 0f);
			var bezier4Path = CacheForCanvas1.Bezier4Path;
			bezier4Path.Reset();
			// The left tick spans 0.174 to 0.262 of the width, so together with the other three it
			// gives four 0.088-long marks around the ring. For the example group x goes from 10.96
			// to 14.48 at y = 24.
			bezier4Path.MoveTo(circleGroup.Left + circleGroup.Width() * 0.174f, circleGroup.Top + circleGroup.Height() * 0.5f);
			bezier4Path.LineTo(circleGroup.Left + circleGroup.Width() * 0.262f, circleGroup.Top + circleGroup.Height() * 0.5f);

			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.StrokeWidth = 3f;
			paint.StrokeMiter = 10f;

			canvas.Save();
			paint.SetStyle(Paint.Style.Stroke);
			paint.Color = new Color(AppWhiteColor);
			canvas.DrawPath(bezier4Path, paint);
			canvas.Restore();
		}

		/// <summary>
		/// Fills one path of two contours in the caller's colour. The outer contour's sides meet at
		/// a sharp point at the bottom centre, and the inner oval is left unfilled. Everything is
		/// relative to group, which is narrower than it is tall for a square frame.
		/// </summary>
		public static void DrawLocationPin(Canvas canvas, RectF frame, int locationIconFillColor)
		{
			var paint = CacheForLocationPin.Paint;

			var group = CacheForLocationPin.Group;
			// The side edges use Floor(x - 0.17) + 0.67 and Floor(x + 0.17) + 0.33, which keep
			// fractional offsets, while the top and bottom round to whole pixels. For a 48 by 48
			// frame: left floor(9.8664 - 0.17) + 0.67 = 9.67, right floor(38.1336 + 0.17) + 0.33 =
			// 38.33, top 4 and bottom 44. That makes a group 28.66 wide and 40 tall.
			group.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.20555f - 0.17f) + 0.67f, frame.Top + (float)Math.Floor(frame.Height() * 0.08333f + 0.5f) + 0f, frame.Left + (float)Math.Floor(frame.Width() * 0.79445f + 0.17f) + 0.33f, frame.Top + (float)Math.Floor(frame.Height() * 0.91667f + 0.5f) + 0f);

			//Bezier
			CacheForLocationPin.BezierRect.Set(group.Left, group.Top, group.Left + (float)Math.Floor(group.Width() - 0.17f) + 0.67f, group.Top + (float)Math.Floor(group.Height() + 0.5f));
			var bezierPath = CacheForLocationPin.BezierPath;
			bezierPath.Reset();
			// The first contour is an oval centred at half the width and about 0.35 of the height.
			// It is built from four cubic segments, starting at its bottom and running through its
			// left, top and right sides. For the example group its centre is near (24, 18),
			// spanning y from 13.0 to 23.0.
			bezierPath.MoveTo(group.Left + group.Width() * 0.5f, group.Top + group.Height() * 0.47492f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.40134f, group.Top + group.Height() * 0.47492f, group.Left + group.Width() * 0.32138f, group.Top + group.Height() * 0.41895f, group.Left + group.Width() * 0.32138f, group.Top + group.Height() * 0.34991f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.32138f, group.Top + group.Height() * 0.28104f, group.Left + group.Width() * 0.40134f, group.Top + group.Height() * 0.22492f, group.Left + group.Width() * 0.5f, group.Top + group.Height() * 0.22492f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.59865f, group.Top + group.Height() * 0.22492f, group.Left + group.Width() * 0.67861f, group.Top + group.Height() * 0.28104f, group.Left + group.Width() * 0.67861f, group.Top + group.Height() * 0.34991f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.67861f, group.Top + group.Height() * 0.419f, group.Left + group.Width() * 0.59865f, group.Top + group.Height() * 0.47492f, group.Left + group.Width() * 0.5f, group.Top + group.Height() * 0.47492f);
			// Close ends this contour at its starting point, so the MoveTo that follows starts a
			// separate contour instead of drawing a line between the two.
			bezierPath.Close();
			// The outer contour starts at the top centre and runs through the left side to the
			// bottom point, then back up the right side. That is the opposite direction to the
			// inner oval. Because the two contours are nested and run opposite ways, the oval
			// comes out as a hole under either the winding or the even-odd fill rule.
			bezierPath.MoveTo(group.Left + group.Width() * 0.5f, group.Top);
			bezierPath.CubicTo(group.Left + group.Width() * 0.22351f, group.Top, group.Left, group.Top + group.Height() * 0.15645f, group.Left, group.Top + group.Height() * 0.34991f);
			// This segment's second control point sits on its end point, and so does the first
			// control point of the next segment. Both sides therefore reach the bottom centre at
			// (0.5, 1) as a sharp point rather than a rounded one; for the example group the tip
			// is near (24, 44).
			bezierPath.CubicTo(group.Left, group.Top + group.Height() * 0.61246f, group.Left + group.Width() * 0.5f, group.Top + group.Height(), group.Left + group.Width() * 0.5f, group.Top + group.Height());
			bezierPath.CubicTo(group.Left + group.Width() * 0.5f, group.Top + group.Height(), group.Left + group.Width(), group.Top + group.Height() * 0.61246f, group.Left + group.Width(), group.Top + group.Height() * 0.34991f);
			bezierPath.CubicTo(group.Left + group.Width(), group.Top + group.Height() * 0.15645f, group.Left + group.Width() * 0.7765f, group.Top, group.Left + group.Width() * 0.5f, group.Top);
			bezierPath.Close();

			// Only this one fill is drawn, in locationIconFillColor, so the hole shows whatever
			// was already on the canvas.
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = new Color(locationIconFillColor);
			canvas.DrawPath(bezierPath, paint);
		}

		/// <summary>
		/// Draws two closed shapes: an outer one filled with FavouriteIconOutLineColor, then a
		/// smaller one inside it filled with the caller's colour. The order matters: the second
		/// fill covers the middle of the first, leaving only a band of the outline colour visible
		/// around its edge.
		/// </summary>
		public static void DrawFavouriteIcon(Canvas canvas, RectF frame, int favouriteIconFillColor)
		{
			var paint = CacheForFavouriteIcon.Paint;

			var printGroup = CacheForFavouriteIcon.PrintGroup;
			// The left and right edges round to whole pixels, while the top and bottom use Floor(x
			// - 0.43) + 0.93 and Floor(x + 0.43) + 0.07. For a 48 by 48 frame: left 4, right 44,
			// top floor(7.66944 - 0.43) + 0.93 = 7.93 and bottom floor(40.33104 + 0.43) + 0.07 =
			// 40.07. The group is therefore 40 wide and 32.14 tall.
			printGroup.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.08333f + 0.5f) + 0f, frame.Top + (float)Math.Floor(frame.Height() * 0.15978f - 0.43f) + 0.93f, frame.Left + (float)Math.Floor(frame.Width() * 0.91667f + 0.5f) + 0f, frame.Top + (float)Math.Floor(frame.Height() * 0.84023f + 0.43f) + 0.07f);

			//Bezier
			CacheForFavouriteIcon.BezierRect.Set(printGroup.Left, printGroup.Top, printGroup.Left + (float)Math.Floor(printGroup.Width() - 0.5f) + 1f, printGroup.Top + (float)Math.Floor(printGroup.Height() + 0.37f) + 0.14f);
			var bezierPath = CacheForFavouriteIcon.BezierPath;
			bezierPath.Reset();
			// The outer contour starts on the right edge at about a third of the height and rises
			// over the right lobe to the top. It dips into a notch at the top centre, crosses the
			// left lobe, comes down to a rounded point at the bottom centre, and closes where it
			// started.
			bezierPath.MoveTo(printGroup.Left + printGroup.Width() * 0.99953f, printGroup.Top + printGroup.Height() * 0.32344f);
			bezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.99575f, printGroup.Top + printGroup.Height() * 0.23726f, printGroup.Left + printGroup.Width() * 0.96593f, printGroup.Top + printGroup.Height() * 0.15636f, printGroup.Left + printGroup.Width() * 0.91551f, printGroup.Top + printGroup.Height() * 0.09561f);
			bezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.86433f, printGroup.Top + printGroup.Height() * 0.03395f, printGroup.Left + printGroup.Width() * 0.79752f, printGroup.Top, printGroup.Left + printGroup.Width() * 0.72736f, printGroup.Top);
			bezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.6223f, printGroup.Top, printGroup.Left + printGroup.Width() * 0.54791f, printGroup.Top + printGroup.Height() * 0.0992f, printGroup.Left + printGroup.Width() * 0.50796f, printGroup.Top + printGroup.Height() * 0.1525f);
			// These two short segments form the notch: the path reaches (0.50085, 0.16193) and
			// then turns back up, so the top centre sits below both lobe tops, which are at 0
			// height.
			bezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.50568f, printGroup.Top + printGroup.Height() * 0.15554f, printGroup.Left + printGroup.Width() * 0.50324f, printGroup.Top + printGroup.Height() * 0.1588f, printGroup.Left + printGroup.Width() * 0.50085f, printGroup.Top + printGroup.Height() * 0.16193f);
			bezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.49958f, printGroup.Top + printGroup.Height() * 0.16016f, printGroup.Left + printGroup.Width() * 0.4983f, printGroup.Top + printGroup.Height() * 0.15839f, printGroup.Left + printGroup.Width() * 0.49709f, printGroup.Top + printGroup.Height() * 0.15671f);
			bezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.46056f, printGroup.Top + printGroup.Height() * 0.10584f, printGroup.Left + printGroup.Width() * 0.38454f, printGroup.Top, printGroup.Left + printGroup.Width() * 0.27265f, printGroup.Top);
			bezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.20249f, printGroup.Top, printGroup.Left + printGroup.Width() * 0.13567f, printGroup.Top + printGroup.Height() * 0.03395f, printGroup.Left + printGroup.Width() * 0.0845f, printGroup.Top + printGroup.Height() * 0.09561f);
			bezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.03409f, printGroup.Top + printGroup.Height() * 0.15636f, printGroup.Left + printGroup.Width() * 0.00424f, printGroup.Top + printGroup.Height() * 0.23726f, printGroup.Left + printGroup.Width() * 0.00048f, printGroup.Top + printGroup.Height() * 0.32344f);
			bezierPath.CubicTo(printGroup.Left + printGroup.Width() * -0.00326f, printGroup.Top + printGroup.Height() * 0.40908f, printGroup.Left + printGroup.Width() * 0.01454f, printGroup.Top + printGroup.Height() * 0.48341f, printGroup.Left + printGroup.Width() * 0.05822f, printGroup.Top + printGroup.Height() * 0.56443f);
			// The bottom half curves from the left side down to the bottom centre at (0.50044, 1),
			// then the next segments climb back up the right side.
			bezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.09738f, printGroup.Top + printGroup.Height() * 0.63705f, printGroup.Left + printGroup.Width() * 0.19932f, printGroup.Top + printGroup.Height() * 0.75189f, printGroup.Left + printGroup.Width() * 0.27471f, printGroup.Top + printGroup.Height() * 0.82815f);
			bezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.35221f, printGroup.Top + printGroup.Height() * 0.90655f, printGroup.Left + printGroup.Width() * 0.45428f, printGroup.Top + printGroup.Height(), printGroup.Left + printGroup.Width() * 0.50044f, printGroup.Top + printGroup.Height());
			bezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.5473f, printGroup.Top + printGroup.Height(), printGroup.Left + printGroup.Width() * 0.64902f, printGroup.Top + printGroup.Height() * 0.90674f, printGroup.Left + printGroup.Width() * 0.72609f, printGroup.Top + printGroup.Height() * 0.82851f);
			bezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.80091f, printGroup.Top + printGroup.Height() * 0.75258f, printGroup.Left + printGroup.Width() * 0.90229f, printGroup.Top + printGroup.Height() * 0.63785f, printGroup.Left + printGroup.Width() * 0.94179f, printGroup.Top + printGroup.Height() * 0.56441f);
			bezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.97119f, printGroup.Top + printGroup.Height() * 0.50977f, printGroup.Left + printGroup.Width() * 1.00433f, printGroup.Top + printGroup.Height() * 0.43298f, printGroup.Left + printGroup.Width() * 0.99953f, printGroup.Top + printGroup.Height() * 0.32344f);
			bezierPath.Close();

			// The outline colour is a class member rather than a parameter, so only the inner
			// colour changes from call to call.
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = new Color(FavouriteIconOutLineColor);
			canvas.DrawPath(bezierPath, paint);

			//Bezier 2
			CacheForFavouriteIcon.InnerBezierRect.Set(printGroup.Left + (float)Math.Floor(printGroup.Width() * 0.06017f + 0.46f) + 0.04f, printGroup.Top + (float)Math.Floor(printGroup.Height() * 0.07356f + 0.48f) + 0.02f, printGroup.Left + (float)Math.Floor(printGroup.Width() * 0.93984f - 0.46f) + 0.96f, printGroup.Top + (float)Math.Floor(printGroup.Height() * 0.92642f + 0.39f) + 0.11f);
			var innerBezierPath = CacheForFavouriteIcon.InnerBezierPath;
			innerBezierPath.Reset();
			// The inner contour follows the same outline, inset by about 0.06 of the width and
			// 0.07 of the height. It runs from the right side down to the bottom point, up the
			// left side and over the left lobe, into its own notch, then over the right lobe back
			// to the start. Its anchor points fall between 0.06055 and 0.93944 of the width and
			// between 0.07356 and 0.92642 of the height.
			innerBezierPath.MoveTo(printGroup.Left + printGroup.Width() * 0.89152f, printGroup.Top + printGroup.Height() * 0.52399f);
			innerBezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.86282f, printGroup.Top + printGroup.Height() * 0.57736f, printGroup.Left + printGroup.Width() * 0.78189f, printGroup.Top + printGroup.Height() * 0.67599f, printGroup.Left + printGroup.Width() * 0.69015f, printGroup.Top + printGroup.Height() * 0.76939f);
			innerBezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.58078f, printGroup.Top + printGroup.Height() * 0.88078f, printGroup.Left + printGroup.Width() * 0.51601f, printGroup.Top + printGroup.Height() * 0.92467f, printGroup.Left + printGroup.Width() * 0.50048f, printGroup.Top + printGroup.Height() * 0.92642f);
			innerBezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.48497f, printGroup.Top + printGroup.Height() * 0.92443f, printGroup.Left + printGroup.Width() * 0.42006f, printGroup.Top + printGroup.Height() * 0.88011f, printGroup.Left + printGroup.Width() * 0.31014f, printGroup.Top + printGroup.Height() * 0.76851f);
			innerBezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.21787f, printGroup.Top + printGroup.Height() * 0.67484f, printGroup.Left + printGroup.Width() * 0.13682f, printGroup.Top + printGroup.Height() * 0.57655f, printGroup.Left + printGroup.Width() * 0.10846f, printGroup.Top + printGroup.Height() * 0.52396f);
			innerBezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.07232f, printGroup.Top + printGroup.Height() * 0.45692f, printGroup.Left + printGroup.Width() * 0.05754f, printGroup.Top + printGroup.Height() * 0.39629f, printGroup.Left + printGroup.Width() * 0.06055f, printGroup.Top + printGroup.Height() * 0.32736f);
			innerBezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.06668f, printGroup.Top + printGroup.Height() * 0.18741f, printGroup.Left + printGroup.Width() * 0.16183f, printGroup.Top + printGroup.Height() * 0.07356f, printGroup.Left + printGroup.Width() * 0.27263f, printGroup.Top + printGroup.Height() * 0.07356f);
			innerBezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.3573f, printGroup.Top + printGroup.Height() * 0.07356f, printGroup.Left + printGroup.Width() * 0.41882f, printGroup.Top + printGroup.Height() * 0.1592f, printGroup.Left + printGroup.Width() * 0.45188f, printGroup.Top + printGroup.Height() * 0.20522f);
			// The inner notch bottoms out at (0.50001, 0.24717), about 0.085 of the height below
			// the outer notch at 0.16193.
			innerBezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.47131f, printGroup.Top + printGroup.Height() * 0.23228f, printGroup.Left + printGroup.Width() * 0.48201f, printGroup.Top + printGroup.Height() * 0.24717f, printGroup.Left + printGroup.Width() * 0.50001f, printGroup.Top + printGroup.Height() * 0.24717f);
			innerBezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.51858f, printGroup.Top + printGroup.Height() * 0.24717f, printGroup.Left + printGroup.Width() * 0.53056f, printGroup.Top + printGroup.Height() * 0.23121f, printGroup.Left + printGroup.Width() * 0.55232f, printGroup.Top + printGroup.Height() * 0.20221f);
			innerBezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.5884f, printGroup.Top + printGroup.Height() * 0.15408f, printGroup.Left + printGroup.Width() * 0.64876f, printGroup.Top + printGroup.Height() * 0.07356f, printGroup.Left + printGroup.Width() * 0.72736f, printGroup.Top + printGroup.Height() * 0.07356f);
			innerBezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.83818f, printGroup.Top + printGroup.Height() * 0.07356f, printGroup.Left + printGroup.Width() * 0.93331f, printGroup.Top + printGroup.Height() * 0.18741f, printGroup.Left + printGroup.Width() * 0.93944f, printGroup.Top + printGroup.Height() * 0.32736f);
			innerBezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.9425f, printGroup.Top + printGroup.Height() * 0.39706f, printGroup.Left + printGroup.Width() * 0.92816f, printGroup.Top + printGroup.Height() * 0.45587f, printGroup.Left + printGroup.Width() * 0.89152f, printGroup.Top + printGroup.Height() * 0.52399f);
			innerBezierPath.Close();

			// Drawn after the outer shape so that it paints over it; if the two fills were
			// swapped, the outer fill would cover this one entirely.
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = new Color(favouriteIconFillColor);
			canvas.DrawPath(innerBezierPath, paint);
		}

		/// <summary>
		/// Draws a ring and, inside it, a pair of hands joined at a hub that has a small hole, all
		/// filled with the same fixed dark grey. Unlike the other methods, it takes no colour
		/// parameter.
		/// </summary>
		public static void DrawRecentsIcon(Canvas canvas, RectF frame)
		{
			var paint = CacheForRecentsIcon.Paint;
			// An opaque grey with red, green and blue each set to 62. Color.Argb packs the four
			// channels into one int, which is wrapped back in a Color for each fill below.
			int fillColor = (int)Color.Argb(255, 62, 62, 62);

			var recentsGroup = CacheForRecentsIcon.RecentsGroup;
			// The left and right edges round to whole pixels, while the top and bottom use Floor(x
			// - 0.49) + 0.99 and Floor(x + 0.49) + 0.01. For a 48 by 48 frame: left 4, right 44,
			// top floor(3.99888 - 0.49) + 0.99 = 3.99 and bottom floor(44.00112 + 0.49) + 0.01 =
			// 44.01. The group is therefore 40 wide and 40.02 tall.
			recentsGroup.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.08333f + 0.5f), frame.Top + (float)Math.Floor(frame.Height() * 0.08331f - 0.49f) + 0.99f, frame.Left + (float)Math.Floor(frame.Width() * 0.91667f + 0.5f), frame.Top + (float)Math.Floor(frame.Height() * 0.91669f + 0.49f) + 0.01f);

			//Bezier
			CacheForRecentsIcon.BezierRect.Set(recentsGroup.Left, recentsGroup.Top, recentsGroup.Left + (float)Math.Floor(recentsGroup.Width() + 0.5f), recentsGroup.Top + (float)Math.Floor(recentsGroup.Height() + 0.49f) + 0.02f);
			var bezierPath = CacheForRecentsIcon.BezierPath;
			bezierPath.Reset();
			// The first contour is a circle inset by about 0.0625 of the group, traced from its
			// bottom through its left, top and right. The second contour, starting at the top, is
			// the full-size circle traced the other way round. Because they are nested and run in
			// opposite directions, the inner circle is cut out under either fill rule. That leaves
			// a ring about 0.0625 of the group thick, or 2.5 pixels for the 40-pixel example.
			bezierPath.MoveTo(recentsGroup.Left + recentsGroup.Width() * 0.5f, recentsGroup.Top + recentsGroup.Height() * 0.93746f);
			bezierPath.CubicTo(recentsGroup.Left + recentsGroup.Width() * 0.25874f, recentsGroup.Top + recentsGroup.Height() * 0.93746f, recentsGroup.Left + recentsGroup.Width() * 0.06248f, recentsGroup.Top + recentsGroup.Height() * 0.74124f, recentsGroup.Left + recentsGroup.Width() * 0.06248f, recentsGroup.Top + recentsGroup.Height() * 0.5f);
			bezierPath.CubicTo(recentsGroup.Left + recentsGroup.Width() * 0.06248f, recentsGroup.Top + recentsGroup.Height() * 0.25879f, recentsGroup.Left + recentsGroup.Width() * 0.25874f, recentsGroup.Top + recentsGroup.Height() * 0.06251f, recentsGroup.Left + recentsGroup.Width() * 0.5f, recentsGroup.Top + recentsGroup.Height() * 0.06251f);
			bezierPath.CubicTo(recentsGroup.Left + recentsGroup.Width() * 0.74126f, recentsGroup.Top + recentsGroup.Height() * 0.06251f, recentsGroup.Left + recentsGroup.Width() * 0.93754f, recentsGroup.Top + recentsGroup.Height() * 0.25879f, recentsGroup.Left + recentsGroup.Width() * 0.93754f, recentsGroup.Top + recentsGroup.Height() * 0.5f);
			bezierPath.CubicTo(recentsGroup.Left + recentsGroup.Width() * 0.93754f, recentsGroup.Top + recentsGroup.Height() * 0.74124f, recentsGroup.Left + recentsGroup.Width() * 0.74126f, recentsGroup.Top + recentsGroup.Height() * 0.93746f, recentsGroup.Left + recentsGroup.Width() * 0.5f, recentsGroup.Top + recentsGroup.Height() * 0.93746f);
			bezierPath.Close();
			bezierPath.MoveTo(recentsGroup.Left + recentsGroup.Width() * 0.5f, recentsGroup.Top);
			bezierPath.CubicTo(recentsGroup.Left + recentsGroup.Width() * 0.2243f, recentsGroup.Top, recentsGroup.Left, recentsGroup.Top + recentsGroup.Height() * 0.22431f, recentsGroup.Left, recentsGroup.Top + recentsGroup.Height() * 0.5f);
			bezierPath.CubicTo(recentsGroup.Left, recentsGroup.Top + recentsGroup.Height() * 0.77566f, recentsGroup.Left + recentsGroup.Width() * 0.2243f, recentsGroup.Top + recentsGroup.Height(), recentsGroup.Left + recentsGroup.Width() * 0.5f, recentsGroup.Top + recentsGroup.Height());
			bezierPath.CubicTo(recentsGroup.Left + recentsGroup.Width() * 0.7757f, recentsGroup.Top + recentsGroup.Height(), recentsGroup.Left + recentsGroup.Width(), recentsGroup.Top + recentsGroup.Height() * 0.77566f, recentsGroup.Left + recentsGroup.Width(), recentsGroup.Top + recentsGroup.Height() * 0.5f);
			bezierPath.CubicTo(recentsGroup.Left + recentsGroup.Width(), recentsGroup.Top + recentsGroup.Height() * 0.22431f, recentsGroup.Left + recentsGroup.Width() * 0.7757f, recentsGroup.Top, recentsGroup.Left + recentsGroup.Width() * 0.5f, recentsGroup.Top);
			bezierPath.Close();

			// The ring is filled before the hands, but the two do not overlap because the hands
			// stay inside the ring's inner circle.
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = new Color(fillColor);
			canvas.DrawPath(bezierPath, paint);

			//Bezier 2
			CacheForRecentsIcon.Bezier2Rect.Set(recentsGroup.Left + (float)Math.Floor(recentsGroup.Width() * 0.40625f - 0.06f) + 0.56f, recentsGroup.Top + (float)Math.Floor(recentsGroup.Height() * 0.125f + 0.25f) + 0.25f, recentsGroup.Left + (float)Math.Floor(recentsGroup.Width() * 0.71875f - 0.19f) + 0.69f, recentsGroup.Top + (float)Math.Floor(recentsGroup.Height() * 0.7263f - 0.09f) + 0.59f);
			var bezier2Path = CacheForRecentsIcon.Bezier2Path;
			bezier2Path.Reset();
			// The first contour here is a small circle at the centre with a radius of about 0.031
			// of the group, traced bottom, left, top, right.
			bezier2Path.MoveTo(recentsGroup.Left + recentsGroup.Width() * 0.50002f, recentsGroup.Top + recentsGroup.Height() * 0.53123f);
			bezier2Path.CubicTo(recentsGroup.Left + recentsGroup.Width() * 0.48277f, recentsGroup.Top + recentsGroup.Height() * 0.53123f, recentsGroup.Left + recentsGroup.Width() * 0.46876f, recentsGroup.Top + recentsGroup.Height() * 0.51726f, recentsGroup.Left + recentsGroup.Width() * 0.46876f, recentsGroup.Top + recentsGroup.Height() * 0.50001f);
			bezier2Path.CubicTo(recentsGroup.Left + recentsGroup.Width() * 0.46876f, recentsGroup.Top + recentsGroup.Height() * 0.48281f, recentsGroup.Left + recentsGroup.Width() * 0.48277f, recentsGroup.Top + recentsGroup.Height() * 0.46875f, recentsGroup.Left + recentsGroup.Width() * 0.50002f, recentsGroup.Top + recentsGroup.Height() * 0.46875f);
			bezier2Path.CubicTo(recentsGroup.Left + recentsGroup.Width() * 0.51724f, recentsGroup.Top + recentsGroup.Height() * 0.46875f, recentsGroup.Left + recentsGroup.Width() * 0.53128f, recentsGroup.Top + recentsGroup.Height() * 0.48281f, recentsGroup.Left + recentsGroup.Width() * 0.53128f, recentsGroup.Top + recentsGroup.Height() * 0.50001f);
			bezier2Path.CubicTo(recentsGroup.Left + recentsGroup.Width() * 0.53128f, recentsGroup.Top + recentsGroup.Height() * 0.51726f, recentsGroup.Left + recentsGroup.Width() * 0.51724f, recentsGroup.Top + recentsGroup.Height() * 0.53123f, recentsGroup.Left + recentsGroup.Width() * 0.50002f, recentsGroup.Top + recentsGroup.Height() * 0.53123f);
			bezier2Path.Close();
			// The second contour outlines the hands around the hub. From the hub's lower right it
			// curves up to the hub's right side and runs up a vertical hand from 0.412 to a
			// rounded tip at 0.125. It comes back down the hand's left side, rounds the hub
			// through its left and bottom, and runs out along a diagonal hand to a rounded end
			// near (0.6875, 0.7263). It turns the opposite way to the small circle, so that circle
			// becomes a hole in the hub.
			bezier2Path.MoveTo(recentsGroup.Left + recentsGroup.Width() * 0.58168f, recentsGroup.Top + recentsGroup.Height() * 0.54506f);
			bezier2Path.CubicTo(recentsGroup.Left + recentsGroup.Width() * 0.58915f, recentsGroup.Top + recentsGroup.Height() * 0.53162f, recentsGroup.Left + recentsGroup.Width() * 0.59376f, recentsGroup.Top + recentsGroup.Height() * 0.51643f, recentsGroup.Left + recentsGroup.Width() * 0.59376f, recentsGroup.Top + recentsGroup.Height() * 0.50001f);
			bezier2Path.CubicTo(recentsGroup.Left + recentsGroup.Width() * 0.59376f, recentsGroup.Top + recentsGroup.Height() * 0.45933f, recentsGroup.Left + recentsGroup.Width() * 0.56753f, recentsGroup.Top + recentsGroup.Height() * 0.42497f, recentsGroup.Left + recentsGroup.Width() * 0.53128f, recentsGroup.Top + recentsGroup.Height() * 0.412f);
			// The vertical hand is 0.0625 of the width wide, from x = 0.46876 to 0.53128, and its
			// rounded tip spans that same width.
			bezier2Path.LineTo(recentsGroup.Left + recentsGroup.Width() * 0.53128f, recentsGroup.Top + recentsGroup.Height() * 0.15626f);
			bezier2Path.CubicTo(recentsGroup.Left + recentsGroup.Width() * 0.53128f, recentsGroup.Top + recentsGroup.Height() * 0.139f, recentsGroup.Left + recentsGroup.Width() * 0.51727f, recentsGroup.Top + recentsGroup.Height() * 0.125f, recentsGroup.Left + recentsGroup.Width() * 0.50002f, recentsGroup.Top + recentsGroup.Height() * 0.125f);
			bezier2Path.CubicTo(recentsGroup.Left + recentsGroup.Width() * 0.48274f, recentsGroup.Top + recentsGroup.Height() * 0.125f, recentsGroup.Left + recentsGroup.Width() * 0.46876f, recentsGroup.Top + recentsGroup.Height() * 0.139f, recentsGroup.Left + recentsGroup.Width() * 0.46876f, recentsGroup.Top + recentsGroup.Height() * 0.15626f);
			bezier2Path.LineTo(recentsGroup.Left + recentsGroup.Width() * 0.46876f, recentsGroup.Top + recentsGroup.Height() * 0.412f);
			bezier2Path.CubicTo(recentsGroup.Left + recentsGroup.Width() * 0.43248f, recentsGroup.Top + recentsGroup.Height() * 0.42497f, recentsGroup.Left + recentsGroup.Width() * 0.40625f, recentsGroup.Top + recentsGroup.Height() * 0.45933f, recentsGroup.Left + recentsGroup.Width() * 0.40625f, recentsGroup.Top + recentsGroup.Height() * 0.50001f);
			bezier2Path.CubicTo(recentsGroup.Left + recentsGroup.Width() * 0.40625f, recentsGroup.Top + recentsGroup.Height() * 0.5517f, recentsGroup.Left + recentsGroup.Width() * 0.44832f, recentsGroup.Top + recentsGroup.Height() * 0.59374f, recentsGroup.Left + recentsGroup.Width() * 0.50002f, recentsGroup.Top + recentsGroup.Height() * 0.59374f);
			bezier2Path.CubicTo(recentsGroup.Left + recentsGroup.Width() * 0.5124f, recentsGroup.Top + recentsGroup.Height() * 0.59374f, recentsGroup.Left + recentsGroup.Width() * 0.52422f, recentsGroup.Top + recentsGroup.Height() * 0.5912f, recentsGroup.Left + recentsGroup.Width() * 0.53506f, recentsGroup.Top + recentsGroup.Height() * 0.5868f);
			// The diagonal hand leaves the hub toward the lower right, from (0.53506, 0.5868) to
			// (0.66544, 0.71714). Both coordinates grow by about 0.130, which makes a 45-degree
			// line when the group is square.
			bezier2Path.LineTo(recentsGroup.Left + recentsGroup.Width() * 0.66544f, recentsGroup.Top + recentsGroup.Height() * 0.71714f);
			bezier2Path.CubicTo(recentsGroup.Left + recentsGroup.Width() * 0.67152f, recentsGroup.Top + recentsGroup.Height() * 0.72323f, recentsGroup.Left + recentsGroup.Width() * 0.67953f, recentsGroup.Top + recentsGroup.Height() * 0.7263f, recentsGroup.Left + recentsGroup.Width() * 0.6875f, recentsGroup.Top + recentsGroup.Height() * 0.7263f);
			bezier2Path.CubicTo(recentsGroup.Left + recentsGroup.Width() * 0.69551f, recentsGroup.Top + recentsGroup.Height() * 0.7263f, recentsGroup.Left + recentsGroup.Width() * 0.70352f, recentsGroup.Top + recentsGroup.Height() * 0.72323f, recentsGroup.Left + recentsGroup.Width() * 0.7096f, recentsGroup.Top + recentsGroup.Height() * 0.71714f);
			bezier2Path.CubicTo(recentsGroup.Left + recentsGroup.Width() * 0.7218f, recentsGroup.Top + recentsGroup.Height() * 0.70497f, recentsGroup.Left + recentsGroup.Width() * 0.7218f, recentsGroup.Top + recentsGroup.Height() * 0.68521f, recentsGroup.Left + recentsGroup.Width() * 0.7096f, recentsGroup.Top + recentsGroup.Height() * 0.67298f);
			// The diagonal hand's lower edge returns to the starting point on the hub, and Close
			// ends the contour there.
			bezier2Path.LineTo(recentsGroup.Left + recentsGroup.Width() * 0.58168f, recentsGroup.Top + recentsGroup.Height() * 0.54506f);
			bezier2Path.Close();

			// The same colour as the ring, so ring, hands and hub read as one dark grey shape,
			// with the hole in the hub showing the canvas beneath.
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = new Color(fillColor);
			canvas.DrawPath(bezier2Path, paint);
		}
	}

}
