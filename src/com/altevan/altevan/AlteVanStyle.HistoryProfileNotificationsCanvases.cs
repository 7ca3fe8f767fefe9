/*
 * Draws three filled vector icons onto an Android Canvas, each scaled to a caller-supplied frame.
 * Each method first computes an inset box about one twelfth in from every edge of the frame,
 * snapped to whole-pixel offsets. It then rebuilds a cached Path whose points are fractions of
 * that box's width and height, and fills the path once or twice with an anti-aliased Paint in
 * AppMenuTextColor. Paint, boxes and paths come from static cache members named per icon, so every
 * call overwrites what the previous call left in them. Hollow outlines come from tracing an outer
 * and an inner contour in opposite directions, so the inner contour cuts a hole.
 */
using System;
using Android.Graphics.Drawables;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using Android.Content;

namespace com.altevan.altevan
{
    public partial class AlteVanStyle
    {
		/// <summary>
		/// Fills a ring, and two strokes that leave its center (one straight up, one toward the
		/// lower right), inside frame. Width and height scale independently, so a non-square frame
		/// stretches the icon. A zero-size frame gives a zero-size box, and every point collapses
		/// onto its corner, so nothing visible is drawn.
		/// </summary>
		public static void DrawHistoryCanvas(Android.Graphics.Canvas canvas, Android.Graphics.RectF frame)
		{
			// Shared Paint from the cache. It is reset below before use, so settings left by an
			// earlier user do not carry over.
			var paint = AlteVanStyle.CacheForHistoryCanvas.Paint;
			// Cached box that all later fractions are measured against. Set overwrites all four
			// edges on each call.
			var historyGroup = AlteVanStyle.CacheForHistoryCanvas.HistoryGroup;
			{
				// History
				{
					// HistoryGroup
					{
						// Floor of a value plus a small offset rounds each edge to a pixel offset.
						// For a 48 by 48 frame at the origin: left floor(3.99984+0.5)=4, top
						// floor(3.99888-0.49)+0.99=3.99, right floor(44.00016+0.5)=44, bottom
						// floor(44.00112+0.49)+0.01=44.01. That gives a box 40 wide and 40.02
						// tall.
						historyGroup.Set(frame.Left + (float)Math.Floor((double)(frame.Width() * 0.08333f + 0.5f)),
										frame.Top + (float)Math.Floor((double)(frame.Height() * 0.08331f - 0.49f)) + 0.99f,
										frame.Left + (float)Math.Floor((double)(frame.Width() * 0.91667f + 0.5f)),
										frame.Top + (float)Math.Floor((double)(frame.Height() * 0.91669f + 0.49f)) + 0.01f);
					}
					var bezierRect = AlteVanStyle.CacheForHistoryCanvas.BezierRect;
					{
						bezierRect.Set(historyGroup.Left,
										historyGroup.Top,
										historyGroup.Left + (float)Math.Floor((double)(historyGroup.Width() + 0.5f)),
										historyGroup.Top + (float)Math.Floor((double)(historyGroup.Height() + 0.49f)) + 0.02f);
					}
					var bezierPath = AlteVanStyle.CacheForHistoryCanvas.BezierPath;
					{
						// Empties the cached path. Without this, the new contours would be
						// appended to those from the previous call, at whatever size that call
						// used.
						bezierPath.Reset();
						// Inner circle of radius 0.4375 of the box (0.0625 to 0.9375 on each
						// axis). It starts at the bottom and is traced bottom, left, top, right,
						// which is clockwise on screen because y grows downward.
						bezierPath.MoveTo(historyGroup.Left + historyGroup.Width() * 0.5f, historyGroup.Top + historyGroup.Height() * 0.93746f);
						// Each quarter uses control points about 0.552 of the radius from its
						// ends, e.g. (0.5-0.25874)/0.4375 = 0.5515. That is the usual cubic
						// approximation of a circular arc.
						bezierPath.CubicTo(historyGroup.Left + historyGroup.Width() * 0.25874f, historyGroup.Top + historyGroup.Height() * 0.93746f,
							historyGroup.Left + historyGroup.Width() * 0.06248f, historyGroup.Top + historyGroup.Height() * 0.74124f,
							historyGroup.Left + historyGroup.Width() * 0.06248f, historyGroup.Top + historyGroup.Height() * 0.5f);
						bezierPath.CubicTo(historyGroup.Left + historyGroup.Width() * 0.06248f, historyGroup.Top + historyGroup.Height() * 0.25879f,
							historyGroup.Left + historyGroup.Width() * 0.25874f, historyGroup.Top + historyGroup.Height() * 0.06251f,
							historyGroup.Left + historyGroup.Width() * 0.5f, historyGroup.Top + historyGroup.Height() * 0.06251f);
						bezierPath.CubicTo(historyGroup.Left + historyGroup.Width() * 0.74126f, historyGroup.Top + historyGroup.Height() * 0.06251f,
							historyGroup.Left + historyGroup.Width() * 0.93754f, historyGroup.Top + historyGroup.Height() * 0.25879f,
							historyGroup.Left + historyGroup.Width() * 0.93754f, historyGroup.Top + historyGroup.Height() * 0.5f);
						bezierPath.CubicTo(historyGroup.Left + historyGroup.Width() * 0.93754f, historyGroup.Top + historyGroup.Height() * 0.74124f,
							historyGroup.Left + historyGroup.Width() * 0.74126f, historyGroup.Top + historyGroup.Height() * 0.93746f,
							historyGroup.Left + historyGroup.Width() * 0.5f, historyGroup.Top + historyGroup.Height() * 0.93746f);
						bezierPath.Close();
						// Outer circle of radius 0.5, filling the whole box, traced top, left,
						// bottom, right: the opposite way round from the inner circle. Under both
						// the nonzero and even-odd fill rules the inner circle becomes a hole.
						// What remains is a ring 0.0625 of the box thick, 2.5 pixels for a
						// 40-pixel box.
						bezierPath.MoveTo(historyGroup.Left + historyGroup.Width() * 0.5f, historyGroup.Top);
						bezierPath.CubicTo(historyGroup.Left + historyGroup.Width() * 0.2243f, historyGroup.Top,
							historyGroup.Left, historyGroup.Top + historyGroup.Height() * 0.22431f,
							historyGroup.Left, historyGroup.Top + historyGroup.Height() * 0.5f);
						bezierPath.CubicTo(historyGroup.Left, historyGroup.Top + historyGroup.Height() * 0.77566f,
							historyGroup.Left + historyGroup.Width() * 0.2243f, historyGroup.Top + historyGroup.Height(),
							historyGroup.Left + historyGroup.Width() * 0.5f, historyGroup.Top + historyGroup.Height());
						bezierPath.CubicTo(historyGroup.Left + historyGroup.Width() * 0.7757f, historyGroup.Top + historyGroup.Height(),
							historyGroup.Left + historyGroup.Width(), historyGroup.Top + historyGroup.Height() * 0.77566f,
							historyGroup.Left + historyGroup.Width(), historyGroup.Top + historyGroup.Height() * 0.5f);
						bezierPath.CubicTo(historyGroup.Left + historyGroup.Width(), historyGroup.Top + historyGroup.Height() * 0.22431f,
							historyGroup.Left + historyGroup.Width() * 0.7757f, historyGroup.Top,
							historyGroup.Left + historyGroup.Width() * 0.5f, historyGroup.Top);
						bezierPath.Close();
					}
					// Reset clears every setting, then only anti-aliasing, fill style and color
					// are applied. A stroke width or shader left by another user therefore has no
					// effect.
					paint.Reset();
					paint.Flags = PaintFlags.AntiAlias;
					paint.SetStyle(Paint.Style.Fill);
					// AppMenuTextColor is wrapped in a Color on each draw. All three icons fill
					// with this same value.
					paint.Color = new Color(AppMenuTextColor);
					// The ring is drawn now, before the second path is built. Both fills use the
					// same color, so together the two DrawPath calls form one icon.
					canvas.DrawPath(bezierPath, paint);
					var bezier2Rect = AlteVanStyle.CacheForHistoryCanvas.Bezier2Rect;
					{
						bezier2Rect.Set(historyGroup.Left + (float)Math.Floor((double)(historyGroup.Width() * 0.40625f - 0.06f)) + 0.56f,
										historyGroup.Top + (float)Math.Floor((double)(historyGroup.Height() * 0.125f + 0.25f)) + 0.25f,
										historyGroup.Left + (float)Math.Floor((double)(historyGroup.Width() * 0.71875f - 0.19f)) + 0.69f,
										historyGroup.Top + (float)Math.Floor((double)(historyGroup.Height() * 0.7263f - 0.09f)) + 0.59f);
					}
					var bezier2Path = AlteVanStyle.CacheForHistoryCanvas.Bezier2Path;
					{
						// Second cached path, emptied for the same reason as the first.
						bezier2Path.Reset();
						// Small hub circle of radius about 0.031, centered on (0.5, 0.5) and
						// traced bottom, left, top, right. The strokes outline below runs the
						// other way, so the hub becomes a round hole where the two strokes meet.
						bezier2Path.MoveTo(historyGroup.Left + historyGroup.Width() * 0.50002f, historyGroup.Top + historyGroup.Height() * 0.53123f);
						bezier2Path.CubicTo(historyGroup.Left + historyGroup.Width() * 0.48277f, historyGroup.Top + historyGroup.Height() * 0.53123f,
							historyGroup.Left + historyGroup.Width() * 0.46876f, historyGroup.Top + historyGroup.Height() * 0.51726f,
							historyGroup.Left + historyGroup.Width() * 0.46876f, historyGroup.Top + historyGroup.Height() * 0.50001f);
						bezier2Path.CubicTo(historyGroup.Left + historyGroup.Width() * 0.46876f, historyGroup.Top + historyGroup.Height() * 0.48281f,
							historyGroup.Left + historyGroup.Width() * 0.48277f, historyGroup.Top + historyGroup.Height() * 0.46875f,
							historyGroup.Left + historyGroup.Width() * 0.50002f, historyGroup.Top + historyGroup.Height() * 0.46875f);
						bezier2Path.CubicTo(historyGroup.Left + historyGroup.Width() * 0.51724f, historyGroup.Top + historyGroup.Height() * 0.46875f,
							historyGroup.Left + historyGroup.Width() * 0.53128f, historyGroup.Top + historyGroup.Height() * 0.48281f,
							historyGroup.Left + historyGroup.Width() * 0.53128f, historyGroup.Top + historyGroup.Height() * 0.50001f);
						bezier2Path.CubicTo(historyGroup.Left + historyGroup.Width() * 0.53128f, historyGroup.Top + historyGroup.Height() * 0.51726f,
							historyGroup.Left + historyGroup.Width() * 0.51724f, historyGroup.Top + historyGroup.Height() * 0.53123f,
							historyGroup.Left + historyGroup.Width() * 0.50002f, historyGroup.Top + historyGroup.Height() * 0.53123f);
						bezier2Path.Close();
						// One closed outline covering both strokes. From the hub's right side it
						// climbs the vertical stroke to a round cap at y 0.125 and comes down the
						// other side. It then swings under the hub and runs out along the diagonal
						// stroke to a round end before returning here.
						bezier2Path.MoveTo(historyGroup.Left + historyGroup.Width() * 0.58168f, historyGroup.Top + historyGroup.Height() * 0.54506f);
						bezier2Path.CubicTo(historyGroup.Left + historyGroup.Width() * 0.58915f, historyGroup.Top + historyGroup.Height() * 0.53162f,
							historyGroup.Left + historyGroup.Width() * 0.59376f, historyGroup.Top + historyGroup.Height() * 0.51643f,
							historyGroup.Left + historyGroup.Width() * 0.59376f, historyGroup.Top + historyGroup.Height() * 0.50001f);
						bezier2Path.CubicTo(historyGroup.Left + historyGroup.Width() * 0.59376f, historyGroup.Top + historyGroup.Height() * 0.45933f,
							historyGroup.Left + historyGroup.Width() * 0.56753f, historyGroup.Top + historyGroup.Height() * 0.42497f,
							historyGroup.Left + historyGroup.Width() * 0.53128f, historyGroup.Top + historyGroup.Height() * 0.412f);
						// Right edge of the vertical stroke. The matching LineTo further down
						// draws its left edge, at x 0.46876, so the stroke is 0.0625 wide.
						bezier2Path.LineTo(historyGroup.Left + historyGroup.Width() * 0.53128f, historyGroup.Top + historyGroup.Height() * 0.15626f);
						bezier2Path.CubicTo(historyGroup.Left + historyGroup.Width() * 0.53128f, historyGroup.Top + historyGroup.Height() * 0.139f,
							historyGroup.Left + historyGroup.Width() * 0.51727f, historyGroup.Top + historyGroup.Height() * 0.125f,
							historyGroup.Left + historyGroup.Width() * 0.50002f, historyGroup.Top + historyGroup.Height() * 0.125f);
						bezier2Path.CubicTo(historyGroup.Left + historyGroup.Width() * 0.48274f, historyGroup.Top + historyGroup.Height() * 0.125f,
							historyGroup.Left + historyGroup.Width() * 0.46876f, historyGroup.Top + historyGroup.Height() * 0.139f,
							historyGroup.Left + historyGroup.Width() * 0.46876f, historyGroup.Top + historyGroup.Height() * 0.15626f);
						bezier2Path.LineTo(historyGroup.Left + historyGroup.Width() * 0.46876f, historyGroup.Top + historyGroup.Height() * 0.412f);
						bezier2Path.CubicTo(historyGroup.Left + historyGroup.Width() * 0.43248f, historyGroup.Top + historyGroup.Height() * 0.42497f,
							historyGroup.Left + historyGroup.Width() * 0.40625f, historyGroup.Top + historyGroup.Height() * 0.45933f,
							historyGroup.Left + historyGroup.Width() * 0.40625f, historyGroup.Top + historyGroup.Height() * 0.50001f);
						// Arc under the hub to its lowest point at y 0.59374, followed by a short
						// curve to where the diagonal stroke leaves the hub.
						bezier2Path.CubicTo(historyGroup.Left + historyGroup.Width() * 0.40625f, historyGroup.Top + historyGroup.Height() * 0.5517f,
							historyGroup.Left + historyGroup.Width() * 0.44832f, historyGroup.Top + historyGroup.Height() * 0.59374f,
							historyGroup.Left + historyGroup.Width() * 0.50002f, historyGroup.Top + historyGroup.Height() * 0.59374f);
						bezier2Path.CubicTo(historyGroup.Left + historyGroup.Width() * 0.5124f, historyGroup.Top + historyGroup.Height() * 0.59374f,
							historyGroup.Left + historyGroup.Width() * 0.52422f, historyGroup.Top + historyGroup.Height() * 0.5912f,
							historyGroup.Left + historyGroup.Width() * 0.53506f, historyGroup.Top + historyGroup.Height() * 0.5868f);
						// Lower edge of the diagonal stroke at 45 degrees: x grows by
						// 0.66544-0.53506 = 0.13038 and y by 0.71714-0.5868 = 0.13034.
						bezier2Path.LineTo(historyGroup.Left + historyGroup.Width() * 0.66544f, historyGroup.Top + historyGroup.Height() * 0.71714f);
						bezier2Path.CubicTo(historyGroup.Left + historyGroup.Width() * 0.67152f, historyGroup.Top + historyGroup.Height() * 0.72323f,
							historyGroup.Left + historyGroup.Width() * 0.67953f, historyGroup.Top + historyGroup.Height() * 0.7263f,
							historyGroup.Left + historyGroup.Width() * 0.6875f, historyGroup.Top + historyGroup.Height() * 0.7263f);
						bezier2Path.CubicTo(historyGroup.Left + historyGroup.Width() * 0.69551f, historyGroup.Top + historyGroup.Height() * 0.7263f,
							historyGroup.Left + historyGroup.Width() * 0.70352f, historyGroup.Top + historyGroup.Height() * 0.72323f,
							historyGroup.Left + historyGroup.Width() * 0.7096f, historyGroup.Top + historyGroup.Height() * 0.71714f);
						// Rounded far end of the diagonal stroke. The control points at x 0.7218
						// bulge past the endpoints at 0.7096.
						bezier2Path.CubicTo(historyGroup.Left + historyGroup.Width() * 0.7218f, historyGroup.Top + historyGroup.Height() * 0.70497f,
							historyGroup.Left + historyGroup.Width() * 0.7218f, historyGroup.Top + historyGroup.Height() * 0.68521f,
							historyGroup.Left + historyGroup.Width() * 0.7096f, historyGroup.Top + historyGroup.Height() * 0.67298f);
						// Upper edge of the diagonal stroke back toward the hub. Close then joins
						// it to the starting point on the hub's right.
						bezier2Path.LineTo(historyGroup.Left + historyGroup.Width() * 0.58168f, historyGroup.Top + historyGroup.Height() * 0.54506f);
						bezier2Path.Close();
					}
					paint.Reset();
					paint.Flags = PaintFlags.AntiAlias;
					paint.SetStyle(Paint.Style.Fill);
					paint.Color = new Color(AppMenuTextColor);
					// Both strokes lie well inside the ring's inner circle. The farthest point,
					// near (0.6875, 0.7263), is about 0.29 from the center against a radius of
					// 0.4375, so the strokes never touch the ring.
					canvas.DrawPath(bezier2Path, paint);
				}
			}
		}

		/// <summary>
		/// Fills a person-like outline inside frame in a single path: a hollow oval head above a
		/// hollow band for the shoulders. Here the box edges use plain round-to-nearest, with no
		/// extra fractional offsets added.
		/// </summary>
		public static void DrawProfileCanvas(Android.Graphics.Canvas canvas, Android.Graphics.RectF frame)
		{
			var paint = AlteVanStyle.CacheForProfileCanvas.Paint;
			var group = AlteVanStyle.CacheForProfileCanvas.Group;
			{
				// Profile
				{
					// Group
					{
						// For a 48 by 48 frame at the origin, the edges round to
						// floor(3.99984+0.5)=4 and floor(44.00016+0.5)=44, a 40-pixel square. A
						// 30-pixel frame gives floor(2.4999+0.5)=2 and floor(27.5001+0.5)=28, so
						// the box is 26 pixels.
						group.Set(frame.Left + (float)Math.Floor((double)(frame.Width() * 0.08333f + 0.5f)),
										frame.Top + (float)Math.Floor((double)(frame.Height() * 0.08333f + 0.5f)),
										frame.Left + (float)Math.Floor((double)(frame.Width() * 0.91667f + 0.5f)),
										frame.Top + (float)Math.Floor((double)(frame.Height() * 0.91667f + 0.5f)));
					}
					var bezierRect = AlteVanStyle.CacheForProfileCanvas.BezierRect;
					{
						bezierRect.Set(group.Left,
										group.Top,
										group.Left + (float)Math.Floor((double)(group.Width() + 0.5f)),
										group.Top + (float)Math.Floor((double)(group.Height() + 0.5f)));
					}
					var bezierPath = AlteVanStyle.CacheForProfileCanvas.BezierPath;
					{
						// Clears the cached path so the three contours below replace, rather than
						// extend, the last call's shape.
						bezierPath.Reset();
						// Shoulder band as one closed contour, starting at its right end. A small
						// half-turn at x 0.6875 joins the outer edge (top y 0.625) to the inner
						// edge (top y 0.6875). The band is therefore 0.0625 thick and open along
						// the top between the two half-turns.
						bezierPath.MoveTo(group.Left + group.Width() * 0.71875f, group.Top + group.Height() * 0.625f);
						bezierPath.CubicTo(group.Left + group.Width() * 0.70147f, group.Top + group.Height() * 0.625f,
							group.Left + group.Width() * 0.6875f, group.Top + group.Height() * 0.63897f,
							group.Left + group.Width() * 0.6875f, group.Top + group.Height() * 0.65625f);
						bezierPath.CubicTo(group.Left + group.Width() * 0.6875f, group.Top + group.Height() * 0.67353f,
							group.Left + group.Width() * 0.70147f, group.Top + group.Height() * 0.6875f,
							group.Left + group.Width() * 0.71875f, group.Top + group.Height() * 0.6875f);
						bezierPath.CubicTo(group.Left + group.Width() * 0.83934f, group.Top + group.Height() * 0.6875f,
							group.Left + group.Width() * 0.9375f, group.Top + group.Height() * 0.78566f,
							group.Left + group.Width() * 0.9375f, group.Top + group.Height() * 0.90625f);
						bezierPath.CubicTo(group.Left + group.Width() * 0.9375f, group.Top + group.Height() * 0.92347f,
							group.Left + group.Width() * 0.92347f, group.Top + group.Height() * 0.9375f,
							group.Left + group.Width() * 0.90625f, group.Top + group.Height() * 0.9375f);
						// Inner bottom edge along y 0.9375. The outer bottom edge traced later
						// along y 1.0 runs the opposite way, and only the strip between them is
						// filled.
						bezierPath.LineTo(group.Left + group.Width() * 0.09375f, group.Top + group.Height() * 0.9375f);
						bezierPath.CubicTo(group.Left + group.Width() * 0.07653f, group.Top + group.Height() * 0.9375f,
							group.Left + group.Width() * 0.0625f, group.Top + group.Height() * 0.92347f,
							group.Left + group.Width() * 0.0625f, group.Top + group.Height() * 0.90625f);
						bezierPath.CubicTo(group.Left + group.Width() * 0.0625f, group.Top + group.Height() * 0.78566f,
							group.Left + group.Width() * 0.16066f, group.Top + group.Height() * 0.6875f,
							group.Left + group.Width() * 0.28125f, group.Top + group.Height() * 0.6875f);
						bezierPath.CubicTo(group.Left + group.Width() * 0.29853f, group.Top + group.Height() * 0.6875f,
							group.Left + group.Width() * 0.3125f, group.Top + group.Height() * 0.67353f,
							group.Left + group.Width() * 0.3125f, group.Top + group.Height() * 0.65625f);
						bezierPath.CubicTo(group.Left + group.Width() * 0.3125f, group.Top + group.Height() * 0.63897f,
							group.Left + group.Width() * 0.29853f, group.Top + group.Height() * 0.625f,
							group.Left + group.Width() * 0.28125f, group.Top + group.Height() * 0.625f);
						// Outer edge of the left shoulder, curving from the band's top at y 0.625
						// down to the box's left side at y 0.90625.
						bezierPath.CubicTo(group.Left + group.Width() * 0.12616f, group.Top + group.Height() * 0.625f,
							group.Left, group.Top + group.Height() * 0.75116f,
							group.Left, group.Top + group.Height() * 0.90625f);
						bezierPath.CubicTo(group.Left, group.Top + group.Height() * 0.95794f,
							group.Left + group.Width() * 0.04206f, group.Top + group.Height() * 1f,
							group.Left + group.Width() * 0.09375f, group.Top + group.Height() * 1f);
						bezierPath.LineTo(group.Left + group.Width() * 0.90625f, group.Top + group.Height() * 1f);
						bezierPath.CubicTo(group.Left + group.Width() * 0.95794f, group.Top + group.Height() * 1f,
							group.Left + group.Width() * 1f, group.Top + group.Height() * 0.95794f,
							group.Left + group.Width() * 1f, group.Top + group.Height() * 0.90625f);
						bezierPath.CubicTo(group.Left + group.Width() * 1f, group.Top + group.Height() * 0.75119f,
							group.Left + group.Width() * 0.87384f, group.Top + group.Height() * 0.625f,
							group.Left + group.Width() * 0.71875f, group.Top + group.Height() * 0.625f);
						bezierPath.Close();
						// Inner head oval, spanning x 0.28122 to 0.71875 and y 0.06253 to 0.62503,
						// traced top, right, bottom, left (clockwise on screen).
						bezierPath.MoveTo(group.Left + group.Width() * 0.5f, group.Top + group.Height() * 0.06253f);
						bezierPath.CubicTo(group.Left + group.Width() * 0.62059f, group.Top + group.Height() * 0.06253f,
							group.Left + group.Width() * 0.71875f, group.Top + group.Height() * 0.18869f,
							group.Left + group.Width() * 0.71875f, group.Top + group.Height() * 0.34378f);
						bezierPath.CubicTo(group.Left + group.Width() * 0.71875f, group.Top + group.Height() * 0.49884f,
							group.Left + group.Width() * 0.62059f, group.Top + group.Height() * 0.62503f,
							group.Left + group.Width() * 0.5f, group.Top + group.Height() * 0.62503f);
						bezierPath.CubicTo(group.Left + group.Width() * 0.3794f, group.Top + group.Height() * 0.62503f,
							group.Left + group.Width() * 0.28125f, group.Top + group.Height() * 0.49884f,
							group.Left + group.Width() * 0.28122f, group.Top + group.Height() * 0.34378f);
						bezierPath.CubicTo(group.Left + group.Width() * 0.28122f, group.Top + group.Height() * 0.18869f,
							group.Left + group.Width() * 0.37937f, group.Top + group.Height() * 0.06253f,
							group.Left + group.Width() * 0.5f, group.Top + group.Height() * 0.06253f);
						bezierPath.Close();
						// Outer head oval, spanning x 0.21875 to 0.78125 and y 0 to 0.6875, traced
						// bottom, right, top, left: opposite to the inner oval. The inner oval
						// becomes a hole, and the head is a ring about 0.0625 thick on each side.
						bezierPath.MoveTo(group.Left + group.Width() * 0.5f, group.Top + group.Height() * 0.6875f);
						bezierPath.CubicTo(group.Left + group.Width() * 0.65509f, group.Top + group.Height() * 0.6875f,
							group.Left + group.Width() * 0.78125f, group.Top + group.Height() * 0.53325f,
							group.Left + group.Width() * 0.78125f, group.Top + group.Height() * 0.34375f);
						bezierPath.CubicTo(group.Left + group.Width() * 0.78125f, group.Top + group.Height() * 0.15425f,
							group.Left + group.Width() * 0.65506f, group.Top, group.Left + group.Width() * 0.5f, group.Top);
						bezierPath.CubicTo(group.Left + group.Width() * 0.42353f, group.Top,
							group.Left + group.Width() * 0.35206f, group.Top + group.Height() * 0.03669f,
							group.Left + group.Width() * 0.29881f, group.Top + group.Height() * 0.10328f);
						bezierPath.CubicTo(group.Left + group.Width() * 0.24716f, group.Top + group.Height() * 0.16781f,
							group.Left + group.Width() * 0.21875f, group.Top + group.Height() * 0.25325f,
							group.Left + group.Width() * 0.21875f, group.Top + group.Height() * 0.34378f);
						bezierPath.CubicTo(group.Left + group.Width() * 0.21875f, group.Top + group.Height() * 0.53325f,
							group.Left + group.Width() * 0.3449f, group.Top + group.Height() * 0.6875f,
							group.Left + group.Width() * 0.5f, group.Top + group.Height() * 0.6875f);
						bezierPath.Close();
					}
					// One fill draws band and head together, with the same reset-then-configure
					// steps as the other icons.
					paint.Reset();
					paint.Flags = PaintFlags.AntiAlias;
					paint.SetStyle(Paint.Style.Fill);
					paint.Color = new Color(AppMenuTextColor);
					canvas.DrawPath(bezierPath, paint);
				}
			}
		}

		/// <summary>
		/// Fills a bell-shaped outline inside frame, with a rounded tab centered below its base.
		/// All of it is one path of three contours, two of which end up as holes.
		/// </summary>
		public static void DrawNotificationsCanvas(Android.Graphics.Canvas canvas, Android.Graphics.RectF frame)
		{
			var paint = AlteVanStyle.CacheForNotificationsCanvas.Paint;
			var group = AlteVanStyle.CacheForNotificationsCanvas.Group;
			{
				// Notifications
				{
					// Group
					{
						// For a 48 by 48 frame: left 4 and right 44 (the + 0f terms change
						// nothing). Top is floor(4.10112-0.13)+0.63 = 3.63 and bottom
						// floor(43.89888+0.13)+0.37 = 44.37. The box is 40 wide and 40.74 tall.
						group.Set(frame.Left + (float)Math.Floor((double)(frame.Width() * 0.08333f + 0.5f)) + 0f,
										frame.Top + (float)Math.Floor((double)(frame.Height() * 0.08544f - 0.13f)) + 0.63f,
										frame.Left + (float)Math.Floor((double)(frame.Width() * 0.91667f + 0.5f)) + 0f,
										frame.Top + (float)Math.Floor((double)(frame.Height() * 0.91456f + 0.13f)) + 0.37f);
					}
					var bezierRect = AlteVanStyle.CacheForNotificationsCanvas.BezierRect;
					{
						bezierRect.Set(group.Left,
										group.Top,
										group.Left + (float)Math.Floor((double)(group.Width() + 0.5f)),
										group.Top + (float)Math.Floor((double)(group.Height() - 0.24f)) + 0.74f);
					}
					var bezierPath = AlteVanStyle.CacheForNotificationsCanvas.BezierPath;
					{
						// Clears the cached path before the three contours are rebuilt for this
						// frame.
						bezierPath.Reset();
						// Hollow inside the bell. It starts at the lower left, climbs the left
						// wall to the dome top at y 0.06577 and descends the right wall. A
						// straight line along y 0.80611 closes the base. The whole contour is
						// clockwise on screen.
						bezierPath.MoveTo(group.Left + group.Width() * 0.07832f, group.Top + group.Height() * 0.80611f);
						bezierPath.CubicTo(group.Left + group.Width() * 0.07951f, group.Top + group.Height() * 0.80481f,
							group.Left + group.Width() * 0.08078f, group.Top + group.Height() * 0.80358f,
							group.Left + group.Width() * 0.08212f, group.Top + group.Height() * 0.8024f);
						bezierPath.CubicTo(group.Left + group.Width() * 0.21928f, group.Top + group.Height() * 0.68339f,
							group.Left + group.Width() * 0.2778f, group.Top + group.Height() * 0.52986f,
							group.Left + group.Width() * 0.2778f, group.Top + group.Height() * 0.28906f);
						bezierPath.CubicTo(group.Left + group.Width() * 0.2778f, group.Top + group.Height() * 0.16593f,
							group.Left + group.Width() * 0.37749f, group.Top + group.Height() * 0.06577f,
							group.Left + group.Width() * 0.50001f, group.Top + group.Height() * 0.06577f);
						bezierPath.CubicTo(group.Left + group.Width() * 0.62252f, group.Top + group.Height() * 0.06577f,
							group.Left + group.Width() * 0.72218f, group.Top + group.Height() * 0.16593f,
							group.Left + group.Width() * 0.72218f, group.Top + group.Height() * 0.28906f);
						bezierPath.CubicTo(group.Left + group.Width() * 0.72218f, group.Top + group.Height() * 0.52964f,
							group.Left + group.Width() * 0.78071f, group.Top + group.Height() * 0.68316f,
							group.Left + group.Width() * 0.91794f, group.Top + group.Height() * 0.80244f);
						bezierPath.CubicTo(group.Left + group.Width() * 0.91928f, group.Top + group.Height() * 0.8036f,
							group.Left + group.Width() * 0.92055f, group.Top + group.Height() * 0.80482f,
							group.Left + group.Width() * 0.92175f, group.Top + group.Height() * 0.80611f);
						bezierPath.LineTo(group.Left + group.Width() * 0.07832f, group.Top + group.Height() * 0.80611f);
						bezierPath.Close();
						// Hollow inside the tab: a cap from (0.5, 0.93424) up to the line y
						// 0.87188, which runs between x 0.41109 and 0.58891. It is also clockwise.
						bezierPath.MoveTo(group.Left + group.Width() * 0.5f, group.Top + group.Height() * 0.93424f);
						bezierPath.CubicTo(group.Left + group.Width() * 0.45926f, group.Top + group.Height() * 0.93424f,
							group.Left + group.Width() * 0.42444f, group.Top + group.Height() * 0.90824f,
							group.Left + group.Width() * 0.41109f, group.Top + group.Height() * 0.87188f);
						bezierPath.LineTo(group.Left + group.Width() * 0.58891f, group.Top + group.Height() * 0.87188f);
						bezierPath.CubicTo(group.Left + group.Width() * 0.57556f, group.Top + group.Height() * 0.90824f,
							group.Left + group.Width() * 0.54074f, group.Top + group.Height() * 0.93424f,
							group.Left + group.Width() * 0.5f, group.Top + group.Height() * 0.93424f);
						bezierPath.Close();
						// Outer outline, counterclockwise on screen: up the right wall, over the
						// dome (top at y 0) and down the left wall to the base. Because it runs
						// opposite to both inner contours, they become holes. The walls come out
						// about 0.065 thick, e.g. 0.2778-0.21237 = 0.06543 at the dome's sides.
						bezierPath.MoveTo(group.Left + group.Width() * 0.9607f, group.Top + group.Height() * 0.75265f);
						bezierPath.CubicTo(group.Left + group.Width() * 0.87081f, group.Top + group.Height() * 0.67451f,
							group.Left + group.Width() * 0.78762f, group.Top + group.Height() * 0.56428f,
							group.Left + group.Width() * 0.78762f, group.Top + group.Height() * 0.28906f);
						bezierPath.CubicTo(group.Left + group.Width() * 0.78762f, group.Top + group.Height() * 0.12967f,
							group.Left + group.Width() * 0.6586f, group.Top, group.Left + group.Width() * 0.50002f, group.Top);
						bezierPath.CubicTo(group.Left + group.Width() * 0.34141f, group.Top, group.Left + group.Width() * 0.21237f, group.Top + group.Height() * 0.12967f,
							group.Left + group.Width() * 0.21237f, group.Top + group.Height() * 0.28906f);
						bezierPath.CubicTo(group.Left + group.Width() * 0.21237f, group.Top + group.Height() * 0.56453f,
							group.Left + group.Width() * 0.12922f, group.Top + group.Height() * 0.67465f,
							group.Left + group.Width() * 0.03925f, group.Top + group.Height() * 0.75272f);
						// Lower-left corner flares out to the box's left edge at y 0.83899, then
						// turns in to the flat base at y 0.87188.
						bezierPath.CubicTo(group.Left + group.Width() * 0.01431f, group.Top + group.Height() * 0.77455f,
							group.Left, group.Top + group.Height() * 0.806f,
							group.Left, group.Top + group.Height() * 0.83899f);
						bezierPath.CubicTo(group.Left, group.Top + group.Height() * 0.85715f,
							group.Left + group.Width() * 0.01465f, group.Top + group.Height() * 0.87188f,
							group.Left + group.Width() * 0.03272f, group.Top + group.Height() * 0.87188f);
						// Base runs left to right along y 0.87188. From x 0.3432 to 0.6568 it dips
						// down around the tab to y 1.0, 0.06576 below the tab's inner hollow.
						bezierPath.LineTo(group.Left + group.Width() * 0.3432f, group.Top + group.Height() * 0.87188f);
						bezierPath.CubicTo(group.Left + group.Width() * 0.35835f, group.Top + group.Height() * 0.94494f,
							group.Left + group.Width() * 0.42289f, group.Top + group.Height() * 1f,
							group.Left + group.Width() * 0.5f, group.Top + group.Height() * 1f);
						bezierPath.CubicTo(group.Left + group.Width() * 0.57711f, group.Top + group.Height() * 1f,
							group.Left + group.Width() * 0.64166f, group.Top + group.Height() * 0.94494f,
							group.Left + group.Width() * 0.6568f, group.Top + group.Height() * 0.87188f);
						// Rest of the base to x 0.96728, then the lower-right corner mirrors the
						// left one back up to the starting point.
						bezierPath.LineTo(group.Left + group.Width() * 0.96728f, group.Top + group.Height() * 0.87188f);
						bezierPath.CubicTo(group.Left + group.Width() * 0.98535f, group.Top + group.Height() * 0.87188f,
							group.Left + group.Width() * 1f, group.Top + group.Height() * 0.85715f,
							group.Left + group.Width() * 1f, group.Top + group.Height() * 0.83899f);
						bezierPath.CubicTo(group.Left + group.Width() * 1f, group.Top + group.Height() * 0.80573f,
							group.Left + group.Width() * 0.98566f, group.Top + group.Height() * 0.77424f,
							group.Left + group.Width() * 0.9607f, group.Top + group.Height() * 0.75265f);
						bezierPath.Close();
					}
					paint.Reset();
					paint.Flags = PaintFlags.AntiAlias;
					paint.SetStyle(Paint.Style.Fill);
					paint.Color = new Color(AppMenuTextColor);
					// A single fill paints the outline. The bell hollow and the tab hollow stay
					// empty because of their opposite winding.
					canvas.DrawPath(bezierPath, paint);
				}
			}
		}
    }
}
