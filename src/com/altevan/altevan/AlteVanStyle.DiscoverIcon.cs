/*
 * Draws a vector icon onto an Android Canvas, fitted to a frame given by the caller: a light
 * rounded base, a second-color region in its lower right, an oval filled through a shader and
 * clipped to its own outline, then two rows of dark shapes. An inset rectangle is derived from the
 * frame, and every later position is a fraction of its width or height, so width and height scale
 * independently. Paint, paths, rectangles and the gradient come from CacheForDiscoverIcon, reached
 * statically, so each call overwrites the same objects and two draws running at once would share
 * them. Shapes are painted in order, later ones covering earlier ones.
 */
using alteVan.MelbeMex.CustomControls;
using System;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.Widget;
using Color = Android.Graphics.Color;
using Point = Android.Graphics.Point;
using Path = Android.Graphics.Path;
using Android.Graphics.Drawables;
using Android.Text;

namespace com.altevan.altevan
{
	/// <summary>
	/// alteVanStyle
	/// </summary>
	public partial class AlteVanStyle
	{
		/// <summary>
		/// Paints the icon and returns nothing, with no checks on its arguments; canvas is used
		/// without a null test, so a null canvas throws at the first draw. Frame is read in the
		/// canvas's current coordinates. A zero-size frame does not fail: the inset rectangle comes
		/// out 0 wide and 0.82 high (left and right both at frame.Left + 0.5, top at frame.Top −
		/// 0.41, bottom at frame.Top + 0.41), so the shapes degenerate onto a line. Nothing on the
		/// canvas is cleared first, and the one Save is matched by a Restore.
		/// </summary>
		public static void DrawDiscoverIcon(Canvas canvas, RectF frame)
		{
			//// General Declarations
			Paint paint = CacheForDiscoverIcon.Paint;
			// Packs opaque red 239, green 109, blue 25 into an int. Its only use is the second
			// path, the lower-right region, where ColorWrapper turns it back into a Color for the
			// paint.
			int colorWrapper1 = (int)Color.Argb(255, 239, 109, 25);
			// Opaque red 237, green 238, blue 238, used once, for the base shape that every later
			// shape is drawn over.
			int colorWrapper2 = (int)Color.Argb(255, 237, 238, 238);
			// Opaque black, all channels 0. It appears only as the stops of the cached gradient,
			// so changing it has no effect once that gradient has been built on an earlier call.
			int colorWrapper3 = (int)Color.Argb(255, 0, 0, 0);
			// Opaque red 26, green 23, blue 24: the fill for the small mark near the top right,
			// the ring around it, and every shape in the lower row, from the path numbered 11 to
			// the one numbered 28.
			int colorWrapper4 = (int)Color.Argb(255, 26, 23, 24);
			// Opaque red 10, green 19, blue 26: the fill for the dark shapes in the upper row, the
			// paths numbered 5 to 10 and the plain rectangle between them.
			int colorWrapper5 = (int)Color.Argb(255, 10, 19, 26);
			// The gradient is built only while the cache slot is empty, so the first call creates
			// it and every later call reuses that instance. The two arrays pair up one to one,
			// seven colors against seven positions rising from 0.0 to 1.0. Every color entry is
			// colorWrapper3, so neighboring stops never differ in color; the positions only set
			// where those identical stops sit.
			if (CacheForDiscoverIcon.Gradient == null)
				CacheForDiscoverIcon.Gradient = new PaintCodeGradient(new[] { colorWrapper3, colorWrapper3, colorWrapper3, colorWrapper3, colorWrapper3, colorWrapper3, colorWrapper3 },
					new[] { 0.0f, 0.01f, 0.11f, 0.28f, 0.49f, 0.74f, 1.0f });
			// Read back after the null check, so gradient is never null below, and the oval's
			// shader always receives this one cached instance.
			PaintCodeGradient gradient = CacheForDiscoverIcon.Gradient;

			//// Rectangle 2 Drawing
			RectF discoverGroup = CacheForDiscoverIcon.DiscoverGroup;
			// Each edge follows one rule, floor(v + a) + b with a + b = 0.5, where v is the frame
			// size times a fraction; this puts the edge within half a unit of v on a one-unit
			// grid. For a 0,0,100,60 frame: left floor(8.5) + 0.5 = 8.5, top floor(14.1174 − 0.09)
			// + 0.59 = 14.59, right floor(91.834) + 0.5 = 91.5, bottom floor(45.8826 + 0.09) +
			// 0.41 = 45.41, so the result is 83 by 30.82. The vertical fractions 0.23529 and
			// 0.76471 add to 1; the horizontal ones do not. Later examples use these numbers.
			discoverGroup.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.08500f + 0.0f) + 0.5f, frame.Top + (float)Math.Floor(frame.Height() * 0.23529f - 0.09f) + 0.59f, frame.Left + (float)Math.Floor(frame.Width() * 0.91834f - 0.0f) + 0.5f, frame.Top + (float)Math.Floor(frame.Height() * 0.76471f + 0.09f) + 0.41f);
			CacheForDiscoverIcon.BezierRect.Set(discoverGroup.Left, discoverGroup.Top, discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 1.00000f + 0.5f), discoverGroup.Top + (float)Math.Floor((discoverGroup.Height() - 0.32f)) + 0.82f);
			// The same Path object comes back from the cache on every call, so its old contents
			// must be dropped before the outline is traced again.
			Path bezierPath = CacheForDiscoverIcon.BezierPath;
			// Reset empties the contours; without it each call would append another copy of the
			// outline. Reset keeps whatever fill type the path already has, and no fill type is
			// set anywhere in this method.
			bezierPath.Reset();
			// Starts near the top-right corner, at 0.96949 of the width (x 88.97 in the example),
			// and runs left along the top. The outline then turns counterclockwise on screen: down
			// the left side, right along the bottom, up through the long curve, and back over the
			// top-right corner.
			bezierPath.MoveTo(discoverGroup.Left + discoverGroup.Width() * 0.96949f, discoverGroup.Top);
			bezierPath.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.03051f, discoverGroup.Top);
			// Rounded top-left corner: the curve leaves the top edge at 0.03051 of the width and
			// lands on the left edge at 0.04380 of the height, about 2.53 by 1.35 in the example.
			// Its two control points lie on those edges at 0.01366 of the width and 0.01961 of the
			// height.
			bezierPath.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.01366f, discoverGroup.Top, discoverGroup.Left, discoverGroup.Top + discoverGroup.Height() * 0.01961f, discoverGroup.Left, discoverGroup.Top + discoverGroup.Height() * 0.04380f);
			// Straight left edge down to 0.95622 of the height, which is 1 − 0.04380, so the
			// bottom-left corner mirrors the top-left one exactly.
			bezierPath.LineTo(discoverGroup.Left, discoverGroup.Top + discoverGroup.Height() * 0.95622f);
			bezierPath.CubicTo(discoverGroup.Left, discoverGroup.Top + discoverGroup.Height() * 0.98039f, discoverGroup.Left + discoverGroup.Width() * 0.01366f, discoverGroup.Top + discoverGroup.Height(), discoverGroup.Left + discoverGroup.Width() * 0.03051f, discoverGroup.Top + discoverGroup.Height());
			// The bottom edge stops at 0.17218 of the width (x 22.79 in the example) instead of
			// running to the right corner, which leaves the lower-right part of the rectangle out
			// of this fill.
			bezierPath.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.17218f, discoverGroup.Top + discoverGroup.Height());
			// Sweeps up from that bottom point to the right edge at 0.52991 of the height (y about
			// 30.92 in the example). The first control point is at 0.70762, 0.85459 and the second
			// coincides with the end point. The second path runs back along a curve with these
			// same control points, so the two fills share this border.
			bezierPath.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.70762f, discoverGroup.Top + discoverGroup.Height() * 0.85459f, discoverGroup.Left + discoverGroup.Width() * 1.00000f, discoverGroup.Top + discoverGroup.Height() * 0.52991f, discoverGroup.Left + discoverGroup.Width() * 1.00000f, discoverGroup.Top + discoverGroup.Height() * 0.52991f);
			// Straight up the right edge to 0.04380 of the height; the next curve mirrors the
			// top-left corner and ends exactly on the starting point.
			bezierPath.LineTo(discoverGroup.Left + discoverGroup.Width() * 1.00000f, discoverGroup.Top + discoverGroup.Height() * 0.04380f);
			bezierPath.CubicTo(discoverGroup.Left + discoverGroup.Width() * 1.00000f, discoverGroup.Top + discoverGroup.Height() * 0.01961f, discoverGroup.Left + discoverGroup.Width() * 0.98635f, discoverGroup.Top, discoverGroup.Left + discoverGroup.Width() * 0.96949f, discoverGroup.Top);
			// Close ends the contour at its start, which the last curve already reaches, so no
			// visible segment is added.
			bezierPath.Close();
			// Reset returns every paint setting to its default, dropping the color, style and any
			// shader left by the previous shape or the previous call. This matters most after the
			// oval, whose shader would otherwise stay on the paint for later fills. Reset also
			// restores the default flags, which is why anti-aliasing is set again right after it.
			paint.Reset();
			// Assigning Flags replaces the whole flag set, so AntiAlias is the only flag left on,
			// whatever Reset restored.
			paint.Flags = PaintFlags.AntiAlias;
			// Fill only, with no stroke, so each shape's edge sits exactly on its path and gains
			// no extra width.
			paint.SetStyle(Paint.Style.Fill);
			// The stored int goes back to a Color through ColorWrapper before it reaches the
			// paint; every solid fill below repeats this two-step cast.
			paint.Color = (Color)(ColorWrapper)colorWrapper2;
			// Drawn first, so every later shape lands on top of this light base.
			canvas.DrawPath(bezierPath, paint);

			RectF bezier2Rect = CacheForDiscoverIcon.Bezier2Rect;
			bezier2Rect.Set(discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.17218f + 0.46f) + 0.05f, discoverGroup.Top + (float)Math.Floor(discoverGroup.Height() * 0.52990f + 0.34f) + 0.16f, discoverGroup.Left + (float)Math.Floor((discoverGroup.Width() + 0.5f)) + 0.0f, discoverGroup.Top + (float)Math.Floor((discoverGroup.Height() * 1.00000f - 0.32f)) + 0.82f);
			// Second cached path; it outlines the lower-right region that the base shape left out.
			Path bezier2Path = CacheForDiscoverIcon.Bezier2Path;
			// Emptied before tracing, for the same reason as the base path.
			bezier2Path.Reset();
			// Starts on the bottom edge at 0.18871 of the width (x 24.16 in the example) and heads
			// right, so this outline also runs counterclockwise on screen.
			bezier2Path.MoveTo(discoverGroup.Left + discoverGroup.Width() * 0.18871f, discoverGroup.Top + discoverGroup.Height() * 1.00000f);
			bezier2Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.96950f, discoverGroup.Top + discoverGroup.Height() * 1.00000f);
			// Bottom-right corner with the same proportions as the base shape's corners: from
			// 0.96950 of the width it curves up to 0.95622 of the height.
			bezier2Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.98635f, discoverGroup.Top + discoverGroup.Height() * 1.00000f, discoverGroup.Left + discoverGroup.Width(), discoverGroup.Top + discoverGroup.Height() * 0.98038f, discoverGroup.Left + discoverGroup.Width(), discoverGroup.Top + discoverGroup.Height() * 0.95622f);
			// Two straight pieces up the right edge, first to 0.53931 and then to 0.52990 of the
			// height (31.21 and 30.92 in the example). The second ends where the base shape's long
			// curve meets that edge.
			bezier2Path.LineTo(discoverGroup.Left + discoverGroup.Width(), discoverGroup.Top + discoverGroup.Height() * 0.53931f);
			bezier2Path.LineTo(discoverGroup.Left + discoverGroup.Width(), discoverGroup.Top + discoverGroup.Height() * 0.52990f);
			// Retraces the base shape's long curve in reverse, with the same two control points,
			// down to 0.17218 of the width on the bottom edge.
			bezier2Path.CubicTo(discoverGroup.Left + discoverGroup.Width(), discoverGroup.Top + discoverGroup.Height() * 0.52990f, discoverGroup.Left + discoverGroup.Width() * 0.70762f, discoverGroup.Top + discoverGroup.Height() * 0.85459f, discoverGroup.Left + discoverGroup.Width() * 0.17218f, discoverGroup.Top + discoverGroup.Height() * 1.00000f);
			// A short run right along the bottom, from 0.17218 back to the start at 0.18871,
			// closes the loop; in the example that piece is about 1.37 long.
			bezier2Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.18871f, discoverGroup.Top + discoverGroup.Height() * 1.00000f);
			bezier2Path.Close();
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			// Colored with colorWrapper1 and drawn after the base, so this color is on top
			// wherever the two outlines overlap along their shared curve.
			paint.Color = (Color)(ColorWrapper)colorWrapper1;
			canvas.DrawPath(bezier2Path, paint);


			RectF group2 = CacheForDiscoverIcon.Group2;
			// group2 is the box that the oval's clip, fill and shader are all measured in. Its
			// edges use the same floor-plus-offset snapping as the inset rectangle, with each
			// offset pair adding to 0.5. In the example it spans 36.98 to 49.7 across and 6.16 to
			// 14 down, relative to the inset rectangle. On the canvas that is 45.48, 20.75 to
			// 58.2, 28.59, a box 12.72 by 7.84.
			group2.Set(discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.43990f - 0.48f) + 0.98f, discoverGroup.Top + (float)Math.Floor(discoverGroup.Height() * 0.20248f + 0.34f) + 0.16f, discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.59880f - 0.20f) + 0.70f, discoverGroup.Top + (float)Math.Floor(discoverGroup.Height() * 0.44702f - 0.5f) + 1.0f);

			// canvas1 names the same Canvas object, so the Save made through it and the clip and
			// draws made through canvas share one save stack and one clip.
			Canvas canvas1 = canvas;
			// Save records the current clip and matrix, so the Restore after the oval can undo the
			// oval clip. Without this pair, every later shape would be cut down to the oval's
			// area.
			canvas1.Save();

			Path clipPath = CacheForDiscoverIcon.ClipPath;
			// The clip outline is rebuilt from scratch on its cached path on every call.
			clipPath.Reset();
			// Starts on group2's left edge, 0.49350 down (y 24.62 in the example), and runs
			// counterclockwise on screen through the bottom, right and top extremes. The left and
			// right extremes sit at slightly different heights, 0.49350 and 0.49921, so the oval
			// is not exactly symmetric.
			clipPath.MoveTo(group2.Left, group2.Top + group2.Height() * 0.49350f);
			// Each quarter is a single cubic curve whose control points lie on group2's edges; for
			// this lower-left quarter they are 0.78334 down the left edge and 0.21451 along the
			// bottom.
			clipPath.CubicTo(group2.Left, group2.Top + group2.Height() * 0.78334f, group2.Left + group2.Width() * 0.21451f, group2.Top + group2.Height(), group2.Left + group2.Width() * 0.50065f, group2.Top + group2.Height());
			// Each LineTo between quarters goes to the point where the preceding curve already
			// ended, so it adds a segment of zero length.
			clipPath.LineTo(group2.Left + group2.Width() * 0.50065f, group2.Top + group2.Height());
			clipPath.CubicTo(group2.Left + group2.Width() * 0.77981f, group2.Top + group2.Height(), group2.Left + group2.Width(), group2.Top + group2.Height() * 0.78045f, group2.Left + group2.Width(), group2.Top + group2.Height() * 0.49921f);
			clipPath.LineTo(group2.Left + group2.Width(), group2.Top + group2.Height() * 0.49921f);
			// The upper quarters meet at the top extreme, 0.50065 across (x 51.85 in the example),
			// the same x as the bottom extreme.
			clipPath.CubicTo(group2.Left + group2.Width(), group2.Top + group2.Height() * 0.21955f, group2.Left + group2.Width() * 0.78122f, group2.Top, group2.Left + group2.Width() * 0.50065f, group2.Top);
			clipPath.LineTo(group2.Left + group2.Width() * 0.50065f, group2.Top);
			clipPath.CubicTo(group2.Left + group2.Width() * 0.22435f, group2.Top, group2.Left, group2.Top + group2.Height() * 0.22091f, group2.Left, group2.Top + group2.Height() * 0.49350f);
			clipPath.Close();
			// ClipPath intersects the canvas's current clip with this oval, so nothing drawn
			// before the matching Restore can reach outside it.
			canvas.ClipPath(clipPath);

			//// Bezier 3 Drawing
			RectF bezier3Rect = CacheForDiscoverIcon.Bezier3Rect;
			bezier3Rect.Set(discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.43990f - 0.48f) + 0.98f, discoverGroup.Top + (float)Math.Floor(discoverGroup.Height() * 0.20248f + 0.34f) + 0.16f, discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.59880f - 0.20f) + 0.70f, discoverGroup.Top + (float)Math.Floor((discoverGroup.Height() * 0.44702f - 0.5f)) + 1.0f);
			Path bezier3Path = CacheForDiscoverIcon.Bezier3Path;
			bezier3Path.Reset();
			// The fill path repeats the clip path point for point, in group2 terms, so the clip
			// and the fill share one outline.
			bezier3Path.MoveTo(group2.Left, group2.Top + group2.Height() * 0.49350f);
			bezier3Path.CubicTo(group2.Left, group2.Top + group2.Height() * 0.78334f, group2.Left + group2.Width() * 0.21451f, group2.Top + group2.Height(), group2.Left + group2.Width() * 0.50065f, group2.Top + group2.Height());
			bezier3Path.LineTo(group2.Left + group2.Width() * 0.50065f, group2.Top + group2.Height());
			bezier3Path.CubicTo(group2.Left + group2.Width() * 0.77981f, group2.Top + group2.Height(), group2.Left + group2.Width(), group2.Top + group2.Height() * 0.78045f, group2.Left + group2.Width(), group2.Top + group2.Height() * 0.49921f);
			bezier3Path.LineTo(group2.Left + group2.Width(), group2.Top + group2.Height() * 0.49921f);
			bezier3Path.CubicTo(group2.Left + group2.Width(), group2.Top + group2.Height() * 0.21955f, group2.Left + group2.Width() * 0.78122f, group2.Top, group2.Left + group2.Width() * 0.50065f, group2.Top);
			bezier3Path.LineTo(group2.Left + group2.Width() * 0.50065f, group2.Top);
			bezier3Path.CubicTo(group2.Left + group2.Width() * 0.22435f, group2.Top, group2.Left, group2.Top + group2.Height() * 0.22091f, group2.Left, group2.Top + group2.Height() * 0.49350f);
			bezier3Path.Close();
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			RectF bezier3PathBounds = CacheForDiscoverIcon.Bezier3PathBounds;
			// ComputeBounds measures every point of the path, control points included. Here those
			// extremes touch all four edges of group2 and nothing lies beyond them, so the bounds
			// equal group2: 12.72 by 7.84 in the example.
			bezier3Path.ComputeBounds(bezier3PathBounds, true);
			// The scale is the smaller of the two ratios against 39.72 and 38.84, so whichever
			// side is relatively shorter decides it. In the example, 12.72 / 39.72 = 0.320 and
			// 7.84 / 38.84 = 0.202, so the scale is about 0.202 and the height decides.
			float bezier3PathScale = Math.Min(bezier3PathBounds.Width() / 39.72f, bezier3PathBounds.Height() / 38.84f);
			// The paint is reset again right before the shader is attached, so the oval is filled
			// with default settings plus anti-aliasing, fill style and the shader, and no color is
			// set.
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			// The shader comes from the cached Bezier3PathGradient, given the single cached
			// gradient and numbers taken from the bounds. The bounds' centre is passed twice,
			// since the 0.0f offsets times the scale leave it unchanged. One centre is followed by
			// 0.0f, the other by 19.64 times the scale, about 3.96 in the example. Because centre
			// and scale are measured on the path just built, these numbers follow the oval when
			// the frame moves or resizes.
			paint.SetShader(CacheForDiscoverIcon.Bezier3PathGradient.Get(gradient, bezier3PathBounds.CenterX() + 0.0f * bezier3PathScale, bezier3PathBounds.CenterY() - 0.0f * bezier3PathScale, 0.0f, bezier3PathBounds.CenterX() + 0.0f * bezier3PathScale, bezier3PathBounds.CenterY() - 0.0f * bezier3PathScale, 19.64f * bezier3PathScale));
			// Fills the oval with the shader while the oval clip is still in force.
			canvas.DrawPath(bezier3Path, paint);

			// Restore pops the state saved before the clip, so the shapes that follow are not
			// clipped. The shader, however, stays on the paint until the next Reset.
			canvas.Restore();

			// Bezier 5 Drawing
			RectF bezier5Rect = CacheForDiscoverIcon.Bezier5Rect;
			bezier5Rect.Set(discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.02503f + 0.24f) + 0.26f, discoverGroup.Top + (float)Math.Floor(discoverGroup.Height() * 0.20689f - 0.36f) + 0.86f, discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.14787f - 0.47f) + 0.97f, discoverGroup.Top + (float)Math.Floor((discoverGroup.Height() * 0.44172f + 0.34f)) + 0.16f);
			Path bezier5Path = CacheForDiscoverIcon.Bezier5Path;
			bezier5Path.Reset();
			// Two contours on one path. The inner one spans 0.05414 to 0.11789 across and 0.24667
			// to 0.40196 down; the outer one, 0.02503 to 0.14787 and 0.20689 to 0.44172, surrounds
			// it. They run in opposite directions, the inner clockwise on screen and the outer
			// counterclockwise, so under both the winding and the even-odd rule the inner area
			// stays unfilled.
			bezier5Path.MoveTo(discoverGroup.Left + discoverGroup.Width() * 0.10180f, discoverGroup.Top + discoverGroup.Height() * 0.38326f);
			bezier5Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.09261f, discoverGroup.Top + discoverGroup.Height() * 0.39633f, discoverGroup.Left + discoverGroup.Width() * 0.08078f, discoverGroup.Top + discoverGroup.Height() * 0.40196f, discoverGroup.Left + discoverGroup.Width() * 0.06195f, discoverGroup.Top + discoverGroup.Height() * 0.40196f);
			bezier5Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.05414f, discoverGroup.Top + discoverGroup.Height() * 0.40196f);
			// The inner contour's left side is a straight run at 0.05414 of the width, from
			// 0.40196 up to 0.24667 of the height. The curves that follow bulge right to 0.11789
			// and come back to the start.
			bezier5Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.05414f, discoverGroup.Top + discoverGroup.Height() * 0.24667f);
			bezier5Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.06197f, discoverGroup.Top + discoverGroup.Height() * 0.24667f);
			bezier5Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.08079f, discoverGroup.Top + discoverGroup.Height() * 0.24667f, discoverGroup.Left + discoverGroup.Width() * 0.09217f, discoverGroup.Top + discoverGroup.Height() * 0.25194f, discoverGroup.Left + discoverGroup.Width() * 0.10181f, discoverGroup.Top + discoverGroup.Height() * 0.26565f);
			bezier5Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.11189f, discoverGroup.Top + discoverGroup.Height() * 0.27974f, discoverGroup.Left + discoverGroup.Width() * 0.11789f, discoverGroup.Top + discoverGroup.Height() * 0.30154f, discoverGroup.Left + discoverGroup.Width() * 0.11789f, discoverGroup.Top + discoverGroup.Height() * 0.32407f);
			bezier5Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.11789f, discoverGroup.Top + discoverGroup.Height() * 0.34665f, discoverGroup.Left + discoverGroup.Width() * 0.11189f, discoverGroup.Top + discoverGroup.Height() * 0.36922f, discoverGroup.Left + discoverGroup.Width() * 0.10180f, discoverGroup.Top + discoverGroup.Height() * 0.38326f);
			bezier5Path.Close();
			// MoveTo begins a second contour without joining it to the first. In the example the
			// outer contour spans x 10.58 to 20.77 and y 20.97 to 28.20.
			bezier5Path.MoveTo(discoverGroup.Left + discoverGroup.Width() * 0.06780f, discoverGroup.Top + discoverGroup.Height() * 0.20689f);
			bezier5Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.02503f, discoverGroup.Top + discoverGroup.Height() * 0.20689f);
			// The outer contour's straight left side runs the full height of the shape at 0.02503
			// of the width; its right side is made entirely of the three curves that follow.
			bezier5Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.02503f, discoverGroup.Top + discoverGroup.Height() * 0.44172f);
			bezier5Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.06757f, discoverGroup.Top + discoverGroup.Height() * 0.44172f);
			bezier5Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.09014f, discoverGroup.Top + discoverGroup.Height() * 0.44172f, discoverGroup.Left + discoverGroup.Width() * 0.10649f, discoverGroup.Top + discoverGroup.Height() * 0.43329f, discoverGroup.Left + discoverGroup.Width() * 0.12079f, discoverGroup.Top + discoverGroup.Height() * 0.41463f);
			bezier5Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.13778f, discoverGroup.Top + discoverGroup.Height() * 0.39244f, discoverGroup.Left + discoverGroup.Width() * 0.14787f, discoverGroup.Top + discoverGroup.Height() * 0.35898f, discoverGroup.Left + discoverGroup.Width() * 0.14787f, discoverGroup.Top + discoverGroup.Height() * 0.32443f);
			bezier5Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.14787f, discoverGroup.Top + discoverGroup.Height() * 0.25509f, discoverGroup.Left + discoverGroup.Width() * 0.11497f, discoverGroup.Top + discoverGroup.Height() * 0.20689f, discoverGroup.Left + discoverGroup.Width() * 0.06780f, discoverGroup.Top + discoverGroup.Height() * 0.20689f);
			bezier5Path.Close();
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = (Color)(ColorWrapper)colorWrapper5;
			// One DrawPath fills both contours together. Drawing them as two separate paths would
			// fill the inner contour solid instead of leaving it open.
			canvas.DrawPath(bezier5Path, paint);

			// Rectangle Drawing
			RectF rectangleRect = CacheForDiscoverIcon.RectangleRect;
			// The snapped rectangle supplies the path's corners directly, so the floor-and-offset
			// rounding moves the drawn edges. In the example, left is floor(13.3879 + 0.17) + 0.33
			// = 13.33 and right is floor(15.7949 − 0.08) + 0.58 = 15.58, so the rectangle is 2.25
			// wide. Top is 6.86 and bottom 13.16, each within half a unit of its unrounded value.
			rectangleRect.Set(discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.16130f + 0.17f) + 0.33f, discoverGroup.Top + (float)Math.Floor(discoverGroup.Height() * 0.20691f - 0.36f) + 0.86f, discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.19030f - 0.08f) + 0.58f, discoverGroup.Top + (float)Math.Floor((discoverGroup.Height() * 0.44176f + 0.34f)) + 0.16f);
			Path rectanglePath = CacheForDiscoverIcon.RectanglePath;
			rectanglePath.Reset();
			// The four corners run clockwise on screen from top-left: right along the top, down
			// the right side, then left along the bottom.
			rectanglePath.MoveTo(rectangleRect.Left, rectangleRect.Top);
			rectanglePath.LineTo(rectangleRect.Right, rectangleRect.Top);
			rectanglePath.LineTo(rectangleRect.Right, rectangleRect.Bottom);
			rectanglePath.LineTo(rectangleRect.Left, rectangleRect.Bottom);
			rectanglePath.Close();
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = (Color)(ColorWrapper)colorWrapper5;
			// Filled with colorWrapper5 like its neighbors. It is the one dark upper-row shape
			// whose position is snapped, so it can sit up to half a unit away from where the plain
			// fractions would put it.
			canvas.DrawPath(rectanglePath, paint);

			RectF bezier6Rect = CacheForDiscoverIcon.Bezier6Rect;
			bezier6Rect.Set(discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.20134f + 0.16f) + 0.34f, discoverGroup.Top + (float)Math.Floor(discoverGroup.Height() * 0.20298f + 0.26f) + 0.24f, discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.30446f + 0.39f) + 0.11f, discoverGroup.Top + (float)Math.Floor((discoverGroup.Height() * 0.44742f + 0.44f)) + 0.06f);
			Path bezier6Path = CacheForDiscoverIcon.Bezier6Path;
			bezier6Path.Reset();
			// A single closed contour spanning 0.20134 to 0.30446 across and 0.20298 to 0.44742
			// down. It is built from a run of cubic curves with just two straight steps.
			bezier6Path.MoveTo(discoverGroup.Left + discoverGroup.Width() * 0.26153f, discoverGroup.Top + discoverGroup.Height() * 0.29698f);
			bezier6Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.24406f, discoverGroup.Top + discoverGroup.Height() * 0.28677f, discoverGroup.Left + discoverGroup.Width() * 0.23892f, discoverGroup.Top + discoverGroup.Height() * 0.28006f, discoverGroup.Left + discoverGroup.Width() * 0.23892f, discoverGroup.Top + discoverGroup.Height() * 0.26743f);
			bezier6Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.23892f, discoverGroup.Top + discoverGroup.Height() * 0.25263f, discoverGroup.Left + discoverGroup.Width() * 0.24807f, discoverGroup.Top + discoverGroup.Height() * 0.24137f, discoverGroup.Left + discoverGroup.Width() * 0.26063f, discoverGroup.Top + discoverGroup.Height() * 0.24137f);
			bezier6Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.26934f, discoverGroup.Top + discoverGroup.Height() * 0.24137f, discoverGroup.Left + discoverGroup.Width() * 0.27651f, discoverGroup.Top + discoverGroup.Height() * 0.24702f, discoverGroup.Left + discoverGroup.Width() * 0.28413f, discoverGroup.Top + discoverGroup.Height() * 0.26033f);
			// First straight step, up and to the right from 0.28413, 0.26033 to 0.29932, 0.22906,
			// about 1.26 across and 0.96 up in the example; the curves after it swing back left
			// over the top.
			bezier6Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.29932f, discoverGroup.Top + discoverGroup.Height() * 0.22906f);
			bezier6Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.28680f, discoverGroup.Top + discoverGroup.Height() * 0.21176f, discoverGroup.Left + discoverGroup.Width() * 0.27181f, discoverGroup.Top + discoverGroup.Height() * 0.20298f, discoverGroup.Left + discoverGroup.Width() * 0.25546f, discoverGroup.Top + discoverGroup.Height() * 0.20298f);
			bezier6Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.22909f, discoverGroup.Top + discoverGroup.Height() * 0.20298f, discoverGroup.Left + discoverGroup.Width() * 0.20894f, discoverGroup.Top + discoverGroup.Height() * 0.23187f, discoverGroup.Left + discoverGroup.Width() * 0.20894f, discoverGroup.Top + discoverGroup.Height() * 0.27022f);
			bezier6Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.20894f, discoverGroup.Top + discoverGroup.Height() * 0.30263f, discoverGroup.Left + discoverGroup.Width() * 0.21833f, discoverGroup.Top + discoverGroup.Height() * 0.31918f, discoverGroup.Left + discoverGroup.Width() * 0.24563f, discoverGroup.Top + discoverGroup.Height() * 0.33470f);
			bezier6Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.25705f, discoverGroup.Top + discoverGroup.Height() * 0.34100f, discoverGroup.Left + discoverGroup.Width() * 0.26285f, discoverGroup.Top + discoverGroup.Height() * 0.34520f, discoverGroup.Left + discoverGroup.Width() * 0.26577f, discoverGroup.Top + discoverGroup.Height() * 0.34809f);
			bezier6Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.27158f, discoverGroup.Top + discoverGroup.Height() * 0.35408f, discoverGroup.Left + discoverGroup.Width() * 0.27449f, discoverGroup.Top + discoverGroup.Height() * 0.36248f, discoverGroup.Left + discoverGroup.Width() * 0.27449f, discoverGroup.Top + discoverGroup.Height() * 0.37235f);
			bezier6Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.27449f, discoverGroup.Top + discoverGroup.Height() * 0.39139f, discoverGroup.Left + discoverGroup.Width() * 0.26487f, discoverGroup.Top + discoverGroup.Height() * 0.40546f, discoverGroup.Left + discoverGroup.Width() * 0.25187f, discoverGroup.Top + discoverGroup.Height() * 0.40546f);
			bezier6Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.23800f, discoverGroup.Top + discoverGroup.Height() * 0.40546f, discoverGroup.Left + discoverGroup.Width() * 0.22683f, discoverGroup.Top + discoverGroup.Height() * 0.39455f, discoverGroup.Left + discoverGroup.Width() * 0.22012f, discoverGroup.Top + discoverGroup.Height() * 0.37415f);
			// Second straight step, down and left from 0.22012, 0.37415 to 0.20134, 0.40270; its
			// end is the contour's leftmost point.
			bezier6Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.20134f, discoverGroup.Top + discoverGroup.Height() * 0.40270f);
			bezier6Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.21474f, discoverGroup.Top + discoverGroup.Height() * 0.43365f, discoverGroup.Left + discoverGroup.Width() * 0.23085f, discoverGroup.Top + discoverGroup.Height() * 0.44742f, discoverGroup.Left + discoverGroup.Width() * 0.25303f, discoverGroup.Top + discoverGroup.Height() * 0.44742f);
			bezier6Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.28321f, discoverGroup.Top + discoverGroup.Height() * 0.44742f, discoverGroup.Left + discoverGroup.Width() * 0.30446f, discoverGroup.Top + discoverGroup.Height() * 0.41568f, discoverGroup.Left + discoverGroup.Width() * 0.30446f, discoverGroup.Top + discoverGroup.Height() * 0.37028f);
			bezier6Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.30447f, discoverGroup.Top + discoverGroup.Height() * 0.33293f, discoverGroup.Left + discoverGroup.Width() * 0.29466f, discoverGroup.Top + discoverGroup.Height() * 0.31602f, discoverGroup.Left + discoverGroup.Width() * 0.26153f, discoverGroup.Top + discoverGroup.Height() * 0.29698f);
			bezier6Path.Close();
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = (Color)(ColorWrapper)colorWrapper5;
			// Like the other dark upper-row shapes except the rectangle, its position comes from
			// raw fractions of the inset rectangle, so it moves smoothly with the frame rather
			// than in whole steps.
			canvas.DrawPath(bezier6Path, paint);

			// Bezier 7 Drawing
			RectF bezier7Rect = CacheForDiscoverIcon.Bezier7Rect;
			bezier7Rect.Set(discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.31364f + 0.09f) + 0.41f, discoverGroup.Top + (float)Math.Floor(discoverGroup.Height() * 0.20161f + 0.48f) + 0.02f, discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.42888f + 0.28f) + 0.22f, discoverGroup.Top + (float)Math.Floor((discoverGroup.Height() * 0.44702f - 0.5f)) + 1.0f);
			Path bezier7Path = CacheForDiscoverIcon.Bezier7Path;
			bezier7Path.Reset();
			// One contour, starting at its left extreme, 0.31364 across and 0.32443 down. It runs
			// counterclockwise on screen along the outer lower arc, takes a straight piece up the
			// right edge, comes back around along a smaller inner arc, takes another straight
			// piece up, and returns along the outer upper arc.
			bezier7Path.MoveTo(discoverGroup.Left + discoverGroup.Width() * 0.31364f, discoverGroup.Top + discoverGroup.Height() * 0.32443f);
			bezier7Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.31364f, discoverGroup.Top + discoverGroup.Height() * 0.39350f, discoverGroup.Left + discoverGroup.Width() * 0.34811f, discoverGroup.Top + discoverGroup.Height() * 0.44702f, discoverGroup.Left + discoverGroup.Width() * 0.39240f, discoverGroup.Top + discoverGroup.Height() * 0.44702f);
			bezier7Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.40492f, discoverGroup.Top + discoverGroup.Height() * 0.44702f, discoverGroup.Left + discoverGroup.Width() * 0.41567f, discoverGroup.Top + discoverGroup.Height() * 0.44311f, discoverGroup.Left + discoverGroup.Width() * 0.42888f, discoverGroup.Top + discoverGroup.Height() * 0.43329f);
			// First straight piece on the right edge, from 0.43329 up to 0.37940 of the height.
			// The stretch of that edge from 0.37940 up to 0.26987 has no side on it, so the shape
			// is open toward the right; in the example that opening is about 3.37 high.
			bezier7Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.42888f, discoverGroup.Top + discoverGroup.Height() * 0.37940f);
			bezier7Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.41724f, discoverGroup.Top + discoverGroup.Height() * 0.39772f, discoverGroup.Left + discoverGroup.Width() * 0.40694f, discoverGroup.Top + discoverGroup.Height() * 0.40511f, discoverGroup.Left + discoverGroup.Width() * 0.39374f, discoverGroup.Top + discoverGroup.Height() * 0.40511f);
			bezier7Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.36445f, discoverGroup.Top + discoverGroup.Height() * 0.40511f, discoverGroup.Left + discoverGroup.Width() * 0.34362f, discoverGroup.Top + discoverGroup.Height() * 0.37165f, discoverGroup.Left + discoverGroup.Width() * 0.34362f, discoverGroup.Top + discoverGroup.Height() * 0.32409f);
			bezier7Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.34362f, discoverGroup.Top + discoverGroup.Height() * 0.27904f, discoverGroup.Left + discoverGroup.Width() * 0.36508f, discoverGroup.Top + discoverGroup.Height() * 0.24346f, discoverGroup.Left + discoverGroup.Width() * 0.39240f, discoverGroup.Top + discoverGroup.Height() * 0.24346f);
			bezier7Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.40626f, discoverGroup.Top + discoverGroup.Height() * 0.24346f, discoverGroup.Left + discoverGroup.Width() * 0.41678f, discoverGroup.Top + discoverGroup.Height() * 0.25121f, discoverGroup.Left + discoverGroup.Width() * 0.42888f, discoverGroup.Top + discoverGroup.Height() * 0.26987f);
			// Second straight piece, from 0.26987 up to 0.21598. At 0.05389 of the height it is
			// exactly as long as the first.
			bezier7Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.42888f, discoverGroup.Top + discoverGroup.Height() * 0.21598f);
			bezier7Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.41613f, discoverGroup.Top + discoverGroup.Height() * 0.20578f, discoverGroup.Left + discoverGroup.Width() * 0.40560f, discoverGroup.Top + discoverGroup.Height() * 0.20161f, discoverGroup.Left + discoverGroup.Width() * 0.39307f, discoverGroup.Top + discoverGroup.Height() * 0.20161f);
			bezier7Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.34899f, discoverGroup.Top + discoverGroup.Height() * 0.20159f, discoverGroup.Left + discoverGroup.Width() * 0.31364f, discoverGroup.Top + discoverGroup.Height() * 0.25617f, discoverGroup.Left + discoverGroup.Width() * 0.31364f, discoverGroup.Top + discoverGroup.Height() * 0.32443f);
			bezier7Path.Close();
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = (Color)(ColorWrapper)colorWrapper5;
			// The loop encloses only the band between the outer and inner arcs, so that band is
			// what gets filled.
			canvas.DrawPath(bezier7Path, paint);

			// Bezier 8 Drawing
			RectF bezier8Rect = CacheForDiscoverIcon.Bezier8Rect;
			bezier8Rect.Set(discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.59306f + 0.23f) + 0.27f, discoverGroup.Top + (float)Math.Floor(discoverGroup.Height() * 0.20689f - 0.36f) + 0.86f, discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.73649f + 0.38f) + 0.12f, discoverGroup.Top + (float)Math.Floor((discoverGroup.Height() * 0.44770f + 0.39f)) + 0.11f);
			Path bezier8Path = CacheForDiscoverIcon.Bezier8Path;
			bezier8Path.Reset();
			// A polygon of straight lines only. It starts at an inner vertex at 0.66466, 0.36463
			// (about 63.67, 25.83 in the example), goes up to the top of the left leg's inner
			// edge, left across that leg's top, down its outer edge, right across the flat bottom,
			// up the right leg's outer edge, left across its top, and back down to the start.
			bezier8Path.MoveTo(discoverGroup.Left + discoverGroup.Width() * 0.66466f, discoverGroup.Top + discoverGroup.Height() * 0.36463f);
			bezier8Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.62483f, discoverGroup.Top + discoverGroup.Height() * 0.20689f);
			bezier8Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.59306f, discoverGroup.Top + discoverGroup.Height() * 0.20689f);
			// The bottom is flat, from 0.65640 to 0.67205 across at 0.44770 down; in the example
			// that is x 62.98 to 64.28 at y 28.39, about 1.3 wide.
			bezier8Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.65640f, discoverGroup.Top + discoverGroup.Height() * 0.44770f);
			bezier8Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.67205f, discoverGroup.Top + discoverGroup.Height() * 0.44770f);
			bezier8Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.73649f, discoverGroup.Top + discoverGroup.Height() * 0.20689f);
			bezier8Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.70495f, discoverGroup.Top + discoverGroup.Height() * 0.20689f);
			// The last LineTo lands exactly on the start point, so Close adds no extra length.
			bezier8Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.66466f, discoverGroup.Top + discoverGroup.Height() * 0.36463f);
			bezier8Path.Close();
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = (Color)(ColorWrapper)colorWrapper5;
			// Drawn after the oval, with the oval clip already undone, so this shape covers the
			// oval wherever the two overlap.
			canvas.DrawPath(bezier8Path, paint);

			RectF bezier9Rect = CacheForDiscoverIcon.Bezier9Rect;
			bezier9Rect.Set(discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.74973f + 0.07f) + 0.43f, discoverGroup.Top + (float)Math.Floor(discoverGroup.Height() * 0.20689f - 0.36f) + 0.86f, discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.83224f + 0.44f) + 0.06f, discoverGroup.Top + (float)Math.Floor((discoverGroup.Height() * 0.44172f + 0.34f)) + 0.16f);
			Path bezier9Path = CacheForDiscoverIcon.Bezier9Path;
			bezier9Path.Reset();
			// A polygon of straight lines with one vertical stem and three arms pointing right. It
			// runs counterclockwise on screen from the stem's bottom-left corner: right along the
			// bottom arm, in and out for the middle and top arms, and finally down the stem's left
			// side.
			bezier9Path.MoveTo(discoverGroup.Left + discoverGroup.Width() * 0.74973f, discoverGroup.Top + discoverGroup.Height() * 0.44172f);
			bezier9Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.83224f, discoverGroup.Top + discoverGroup.Height() * 0.44172f);
			bezier9Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.83224f, discoverGroup.Top + discoverGroup.Height() * 0.40196f);
			// The stem is 0.77879 − 0.74973 = 0.02906 of the width, about 2.41 in the example;
			// each arm is cut back to this line.
			bezier9Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.77879f, discoverGroup.Top + discoverGroup.Height() * 0.40196f);
			bezier9Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.77879f, discoverGroup.Top + discoverGroup.Height() * 0.33854f);
			// The middle arm reaches 0.83021, about 0.17 short of the 0.83224 that the top and
			// bottom arms reach in the example. All three arms are about 0.0398 of the height
			// thick.
			bezier9Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.83021f, discoverGroup.Top + discoverGroup.Height() * 0.33854f);
			bezier9Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.83021f, discoverGroup.Top + discoverGroup.Height() * 0.29878f);
			bezier9Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.77879f, discoverGroup.Top + discoverGroup.Height() * 0.29878f);
			bezier9Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.77879f, discoverGroup.Top + discoverGroup.Height() * 0.24667f);
			bezier9Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.83224f, discoverGroup.Top + discoverGroup.Height() * 0.24667f);
			bezier9Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.83224f, discoverGroup.Top + discoverGroup.Height() * 0.20689f);
			bezier9Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.74973f, discoverGroup.Top + discoverGroup.Height() * 0.20689f);
			bezier9Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.74973f, discoverGroup.Top + discoverGroup.Height() * 0.44172f);
			bezier9Path.Close();
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = (Color)(ColorWrapper)colorWrapper5;
			canvas.DrawPath(bezier9Path, paint);

			// Bezier 10 Drawing
			RectF bezier10Rect = CacheForDiscoverIcon.Bezier10Rect;
			bezier10Rect.Set(discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.85147f - 0.37f) + 0.87f, discoverGroup.Top + (float)Math.Floor(discoverGroup.Height() * 0.20691f - 0.36f) + 0.86f, discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.96043f + 0.39f) + 0.11f, discoverGroup.Top + (float)Math.Floor((discoverGroup.Height() * 0.44174f + 0.34f)) + 0.16f);
			Path bezier10Path = CacheForDiscoverIcon.Bezier10Path;
			bezier10Path.Reset();
			// Two contours again. A small inner loop, 0.88059 to 0.91753 across and 0.24381 to
			// 0.31496 down, runs clockwise on screen; the outer outline runs counterclockwise. As
			// with the two-contour shape at the left of this row, the opposite directions leave
			// the loop unfilled under both the winding and the even-odd rule.
			bezier10Path.MoveTo(discoverGroup.Left + discoverGroup.Width() * 0.88903f, discoverGroup.Top + discoverGroup.Height() * 0.31496f);
			bezier10Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.88059f, discoverGroup.Top + discoverGroup.Height() * 0.31496f);
			bezier10Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.88059f, discoverGroup.Top + discoverGroup.Height() * 0.24381f);
			bezier10Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.88953f, discoverGroup.Top + discoverGroup.Height() * 0.24381f);
			bezier10Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.90768f, discoverGroup.Top + discoverGroup.Height() * 0.24381f, discoverGroup.Left + discoverGroup.Width() * 0.91753f, discoverGroup.Top + discoverGroup.Height() * 0.25580f, discoverGroup.Left + discoverGroup.Width() * 0.91753f, discoverGroup.Top + discoverGroup.Height() * 0.27866f);
			bezier10Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.91751f, discoverGroup.Top + discoverGroup.Height() * 0.30226f, discoverGroup.Left + discoverGroup.Width() * 0.90767f, discoverGroup.Top + discoverGroup.Height() * 0.31496f, discoverGroup.Left + discoverGroup.Width() * 0.88903f, discoverGroup.Top + discoverGroup.Height() * 0.31496f);
			bezier10Path.Close();
			// The outer outline starts on its right side at 0.94743, 0.27620 and curves up over
			// the top to 0.89465. It has two legs at the bottom: a straight one at 0.85147 to
			// 0.88059, and a slanted one whose foot spans 0.92463 to 0.96043.
			bezier10Path.MoveTo(discoverGroup.Left + discoverGroup.Width() * 0.94743f, discoverGroup.Top + discoverGroup.Height() * 0.27620f);
			bezier10Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.94743f, discoverGroup.Top + discoverGroup.Height() * 0.23220f, discoverGroup.Left + discoverGroup.Width() * 0.92821f, discoverGroup.Top + discoverGroup.Height() * 0.20691f, discoverGroup.Left + discoverGroup.Width() * 0.89465f, discoverGroup.Top + discoverGroup.Height() * 0.20691f);
			bezier10Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.85147f, discoverGroup.Top + discoverGroup.Height() * 0.20691f);
			bezier10Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.85147f, discoverGroup.Top + discoverGroup.Height() * 0.44174f);
			bezier10Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.88059f, discoverGroup.Top + discoverGroup.Height() * 0.44174f);
			// Climbs the inside of the left leg to 0.34735 of the height, below the inner loop's
			// bottom at 0.31496, so the two contours never touch. In the example the solid strip
			// between them is about 1.0 high.
			bezier10Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.88059f, discoverGroup.Top + discoverGroup.Height() * 0.34735f);
			bezier10Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.88439f, discoverGroup.Top + discoverGroup.Height() * 0.34735f);
			// The slanted leg runs down from 0.88439, 0.34735 to 0.92463, 0.44174. Its outer edge
			// comes back up from 0.96043 to 0.91345, 0.34282, where the last curve returns to the
			// start.
			bezier10Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.92463f, discoverGroup.Top + discoverGroup.Height() * 0.44174f);
			bezier10Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.96043f, discoverGroup.Top + discoverGroup.Height() * 0.44174f);
			bezier10Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.91345f, discoverGroup.Top + discoverGroup.Height() * 0.34282f);
			bezier10Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.93539f, discoverGroup.Top + discoverGroup.Height() * 0.33572f, discoverGroup.Left + discoverGroup.Width() * 0.94743f, discoverGroup.Top + discoverGroup.Height() * 0.31213f, discoverGroup.Left + discoverGroup.Width() * 0.94743f, discoverGroup.Top + discoverGroup.Height() * 0.27620f);
			bezier10Path.Close();
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = (Color)(ColorWrapper)colorWrapper5;
			// Last fill in colorWrapper5; every shape after this one uses colorWrapper4.
			canvas.DrawPath(bezier10Path, paint);

			// Bezier 11 Drawing
			RectF bezier11Rect = CacheForDiscoverIcon.Bezier11Rect;
			bezier11Rect.Set(discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.95878f - 0.20f) + 0.70f, discoverGroup.Top + (float)Math.Floor(discoverGroup.Height() * 0.21804f - 0.13f) + 0.63f, discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.96946f + 0.13f) + 0.37f, discoverGroup.Top + (float)Math.Floor((discoverGroup.Height() * 0.23870f - 0.41f)) + 0.91f);
			Path bezier11Path = CacheForDiscoverIcon.Bezier11Path;
			bezier11Path.Reset();
			// A small two-contour mark at the top right, 0.95878 to 0.96946 across and 0.21804 to
			// 0.23870 down, about 0.89 by 0.64 in the example. Its layout follows the shape just
			// drawn: an inner clockwise loop, then an outer counterclockwise outline with one
			// straight leg and one slanted leg.
			bezier11Path.MoveTo(discoverGroup.Left + discoverGroup.Width() * 0.96248f, discoverGroup.Top + discoverGroup.Height() * 0.22718f);
			bezier11Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.96189f, discoverGroup.Top + discoverGroup.Height() * 0.22718f);
			bezier11Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.96189f, discoverGroup.Top + discoverGroup.Height() * 0.22181f);
			bezier11Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.96253f, discoverGroup.Top + discoverGroup.Height() * 0.22181f);
			bezier11Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.96407f, discoverGroup.Top + discoverGroup.Height() * 0.22181f, discoverGroup.Left + discoverGroup.Width() * 0.96484f, discoverGroup.Top + discoverGroup.Height() * 0.22270f, discoverGroup.Left + discoverGroup.Width() * 0.96484f, discoverGroup.Top + discoverGroup.Height() * 0.22446f);
			bezier11Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.96484f, discoverGroup.Top + discoverGroup.Height() * 0.22628f, discoverGroup.Left + discoverGroup.Width() * 0.96401f, discoverGroup.Top + discoverGroup.Height() * 0.22718f, discoverGroup.Left + discoverGroup.Width() * 0.96248f, discoverGroup.Top + discoverGroup.Height() * 0.22718f);
			bezier11Path.Close();
			// The outer outline starts on its right side at 0.96796. Its straight leg lies on the
			// left edge at 0.95878, and its slanted leg ends at 0.96946.
			bezier11Path.MoveTo(discoverGroup.Left + discoverGroup.Width() * 0.96796f, discoverGroup.Top + discoverGroup.Height() * 0.22439f);
			bezier11Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.96796f, discoverGroup.Top + discoverGroup.Height() * 0.22026f, discoverGroup.Left + discoverGroup.Width() * 0.96621f, discoverGroup.Top + discoverGroup.Height() * 0.21804f, discoverGroup.Left + discoverGroup.Width() * 0.96300f, discoverGroup.Top + discoverGroup.Height() * 0.21804f);
			bezier11Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.95878f, discoverGroup.Top + discoverGroup.Height() * 0.21804f);
			bezier11Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.95878f, discoverGroup.Top + discoverGroup.Height() * 0.23870f);
			bezier11Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.96189f, discoverGroup.Top + discoverGroup.Height() * 0.23870f);
			bezier11Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.96189f, discoverGroup.Top + discoverGroup.Height() * 0.23067f);
			bezier11Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.96558f, discoverGroup.Top + discoverGroup.Height() * 0.23870f);
			bezier11Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.96946f, discoverGroup.Top + discoverGroup.Height() * 0.23870f);
			bezier11Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.96510f, discoverGroup.Top + discoverGroup.Height() * 0.23017f);
			bezier11Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.96693f, discoverGroup.Top + discoverGroup.Height() * 0.22939f, discoverGroup.Left + discoverGroup.Width() * 0.96796f, discoverGroup.Top + discoverGroup.Height() * 0.22726f, discoverGroup.Left + discoverGroup.Width() * 0.96796f, discoverGroup.Top + discoverGroup.Height() * 0.22439f);
			bezier11Path.Close();
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			// Switches to colorWrapper4, the color of this mark, the ring around it and the whole
			// lower row.
			paint.Color = (Color)(ColorWrapper)colorWrapper4;
			canvas.DrawPath(bezier11Path, paint);

			RectF bezier12Rect = CacheForDiscoverIcon.Bezier12Rect;
			bezier12Rect.Set(discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.95215f + 0.46f) + 0.04f, discoverGroup.Top + (float)Math.Floor(discoverGroup.Height() * 0.21024f + 0.11f) + 0.39f, discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.97497f - 0.24f) + 0.74f, discoverGroup.Top + (float)Math.Floor((discoverGroup.Height() * 0.24641f + 0.36f)) + 0.14f);
			Path bezier12Path = CacheForDiscoverIcon.Bezier12Path;
			bezier12Path.Reset();
			// A ring around the mark. The inner ellipse, 0.95443 to 0.97267 across, is traced
			// clockwise on screen; the outer one, 0.95215 to 0.97497, counterclockwise; both are
			// centred near 0.9636, 0.2283. The mark drawn just before lies wholly inside the inner
			// ellipse, and the opposite directions keep that inside unfilled, so the ring does not
			// cover the mark.
			bezier12Path.MoveTo(discoverGroup.Left + discoverGroup.Width() * 0.96362f, discoverGroup.Top + discoverGroup.Height() * 0.24315f);
			bezier12Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.95852f, discoverGroup.Top + discoverGroup.Height() * 0.24315f, discoverGroup.Left + discoverGroup.Width() * 0.95443f, discoverGroup.Top + discoverGroup.Height() * 0.23654f, discoverGroup.Left + discoverGroup.Width() * 0.95443f, discoverGroup.Top + discoverGroup.Height() * 0.22835f);
			bezier12Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.95443f, discoverGroup.Top + discoverGroup.Height() * 0.22009f, discoverGroup.Left + discoverGroup.Width() * 0.95851f, discoverGroup.Top + discoverGroup.Height() * 0.21352f, discoverGroup.Left + discoverGroup.Width() * 0.96362f, discoverGroup.Top + discoverGroup.Height() * 0.21352f);
			bezier12Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.96857f, discoverGroup.Top + discoverGroup.Height() * 0.21352f, discoverGroup.Left + discoverGroup.Width() * 0.97267f, discoverGroup.Top + discoverGroup.Height() * 0.22020f, discoverGroup.Left + discoverGroup.Width() * 0.97267f, discoverGroup.Top + discoverGroup.Height() * 0.22835f);
			bezier12Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.97267f, discoverGroup.Top + discoverGroup.Height() * 0.23648f, discoverGroup.Left + discoverGroup.Width() * 0.96857f, discoverGroup.Top + discoverGroup.Height() * 0.24315f, discoverGroup.Left + discoverGroup.Width() * 0.96362f, discoverGroup.Top + discoverGroup.Height() * 0.24315f);
			bezier12Path.Close();
			// Outer ellipse, 0.02282 of the width across and 0.03617 of the height down, about
			// 1.89 by 1.11 in the example; each quarter is a single cubic curve.
			bezier12Path.MoveTo(discoverGroup.Left + discoverGroup.Width() * 0.96365f, discoverGroup.Top + discoverGroup.Height() * 0.21024f);
			bezier12Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.95728f, discoverGroup.Top + discoverGroup.Height() * 0.21024f, discoverGroup.Left + discoverGroup.Width() * 0.95215f, discoverGroup.Top + discoverGroup.Height() * 0.21832f, discoverGroup.Left + discoverGroup.Width() * 0.95215f, discoverGroup.Top + discoverGroup.Height() * 0.22831f);
			bezier12Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.95215f, discoverGroup.Top + discoverGroup.Height() * 0.23833f, discoverGroup.Left + discoverGroup.Width() * 0.95731f, discoverGroup.Top + discoverGroup.Height() * 0.24641f, discoverGroup.Left + discoverGroup.Width() * 0.96365f, discoverGroup.Top + discoverGroup.Height() * 0.24641f);
			bezier12Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.96987f, discoverGroup.Top + discoverGroup.Height() * 0.24641f, discoverGroup.Left + discoverGroup.Width() * 0.97497f, discoverGroup.Top + discoverGroup.Height() * 0.23827f, discoverGroup.Left + discoverGroup.Width() * 0.97497f, discoverGroup.Top + discoverGroup.Height() * 0.22831f);
			bezier12Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.97497f, discoverGroup.Top + discoverGroup.Height() * 0.21841f, discoverGroup.Left + discoverGroup.Width() * 0.96987f, discoverGroup.Top + discoverGroup.Height() * 0.21024f, discoverGroup.Left + discoverGroup.Width() * 0.96365f, discoverGroup.Top + discoverGroup.Height() * 0.21024f);
			bezier12Path.Close();
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = (Color)(ColorWrapper)colorWrapper4;
			canvas.DrawPath(bezier12Path, paint);

			// Bezier 13 Drawing
			RectF bezier13Rect = CacheForDiscoverIcon.Bezier13Rect;
			bezier13Rect.Set(discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.28584f + 0.04f) + 0.46f, discoverGroup.Top + (float)Math.Floor(discoverGroup.Height() * 0.50344f - 0.46f) + 0.96f, discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.33033f - 0.08f) + 0.58f, discoverGroup.Top + (float)Math.Floor((discoverGroup.Height() * 0.58885f - 0.02f)) + 0.52f);
			Path bezier13Path = CacheForDiscoverIcon.Bezier13Path;
			bezier13Path.Reset();
			// The lower row begins here, between about 0.50 and 0.59 of the height. This shape is
			// one polygon of eight straight sides: two vertical strokes, from 0.28584 to 0.29140
			// and from 0.32476 to 0.33033 across, joined by a diagonal.
			bezier13Path.MoveTo(discoverGroup.Left + discoverGroup.Width() * 0.28584f, discoverGroup.Top + discoverGroup.Height() * 0.50344f);
			bezier13Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.32476f, discoverGroup.Top + discoverGroup.Height() * 0.56763f);
			bezier13Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.32476f, discoverGroup.Top + discoverGroup.Height() * 0.50677f);
			bezier13Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.33033f, discoverGroup.Top + discoverGroup.Height() * 0.50677f);
			bezier13Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.33033f, discoverGroup.Top + discoverGroup.Height() * 0.58885f);
			bezier13Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.29140f, discoverGroup.Top + discoverGroup.Height() * 0.52483f);
			bezier13Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.29140f, discoverGroup.Top + discoverGroup.Height() * 0.58537f);
			bezier13Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.28584f, discoverGroup.Top + discoverGroup.Height() * 0.58537f);
			bezier13Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.28584f, discoverGroup.Top + discoverGroup.Height() * 0.50344f);
			bezier13Path.Close();
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = (Color)(ColorWrapper)colorWrapper4;
			// Filled solid in colorWrapper4; the next path traces a thin band along this shape's
			// edge.
			canvas.DrawPath(bezier13Path, paint);

			RectF bezier14Rect = CacheForDiscoverIcon.Bezier14Rect;
			bezier14Rect.Set(discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.28532f + 0.17f) + 0.33f, discoverGroup.Top + (float)Math.Floor(discoverGroup.Height() * 0.50139f - 0.13f) + 0.63f, discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.33084f - 0.21f) + 0.71f, discoverGroup.Top + (float)Math.Floor((discoverGroup.Height() * 0.59093f - 0.35f)) + 0.85f);
			Path bezier14Path = CacheForDiscoverIcon.Bezier14Path;
			bezier14Path.Reset();
			// Two contours that follow the previous shape's outline, one just inside it starting
			// at 0.28635 and one just outside it starting at 0.28532. They run in opposite
			// directions, so only the thin strip between them is filled. The strip straddles the
			// edge of the shape below: on the left side it reaches about 0.00052 of the width each
			// way, roughly 0.04 in the example. The rest of the row repeats this pattern of a
			// filled polygon followed by a band along its outline.
			bezier14Path.MoveTo(discoverGroup.Left + discoverGroup.Width() * 0.28635f, discoverGroup.Top + discoverGroup.Height() * 0.50548f);
			// Along the diagonal this contour uses a cubic whose second control point equals its
			// end point and whose first lies near its start, so it runs almost straight.
			bezier14Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.28807f, discoverGroup.Top + discoverGroup.Height() * 0.50828f, discoverGroup.Left + discoverGroup.Width() * 0.32531f, discoverGroup.Top + discoverGroup.Height() * 0.56970f, discoverGroup.Left + discoverGroup.Width() * 0.32531f, discoverGroup.Top + discoverGroup.Height() * 0.56970f);
			bezier14Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.32531f, discoverGroup.Top + discoverGroup.Height() * 0.50759f);
			bezier14Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.32980f, discoverGroup.Top + discoverGroup.Height() * 0.50759f);
			bezier14Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.32980f, discoverGroup.Top + discoverGroup.Height() * 0.58688f);
			bezier14Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.32808f, discoverGroup.Top + discoverGroup.Height() * 0.58403f, discoverGroup.Left + discoverGroup.Width() * 0.29091f, discoverGroup.Top + discoverGroup.Height() * 0.52276f, discoverGroup.Left + discoverGroup.Width() * 0.29091f, discoverGroup.Top + discoverGroup.Height() * 0.52276f);
			bezier14Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.29091f, discoverGroup.Top + discoverGroup.Height() * 0.58454f);
			bezier14Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.28635f, discoverGroup.Top + discoverGroup.Height() * 0.58454f);
			bezier14Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.28635f, discoverGroup.Top + discoverGroup.Height() * 0.58296f, discoverGroup.Left + discoverGroup.Width() * 0.28635f, discoverGroup.Top + discoverGroup.Height() * 0.50933f, discoverGroup.Left + discoverGroup.Width() * 0.28635f, discoverGroup.Top + discoverGroup.Height() * 0.50548f);
			bezier14Path.Close();
			// Outer contour, starting near the top of the left side and running down it at
			// 0.28532, the opposite way to the inner contour, which climbs that side.
			bezier14Path.MoveTo(discoverGroup.Left + discoverGroup.Width() * 0.28532f, discoverGroup.Top + discoverGroup.Height() * 0.50344f);
			bezier14Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.28532f, discoverGroup.Top + discoverGroup.Height() * 0.58619f);
			bezier14Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.29192f, discoverGroup.Top + discoverGroup.Height() * 0.58619f);
			bezier14Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.29192f, discoverGroup.Top + discoverGroup.Height() * 0.52683f);
			bezier14Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.29364f, discoverGroup.Top + discoverGroup.Height() * 0.52965f, discoverGroup.Left + discoverGroup.Width() * 0.33084f, discoverGroup.Top + discoverGroup.Height() * 0.59093f, discoverGroup.Left + discoverGroup.Width() * 0.33084f, discoverGroup.Top + discoverGroup.Height() * 0.59093f);
			bezier14Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.33084f, discoverGroup.Top + discoverGroup.Height() * 0.50596f);
			bezier14Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.32424f, discoverGroup.Top + discoverGroup.Height() * 0.50596f);
			bezier14Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.32424f, discoverGroup.Top + discoverGroup.Height() * 0.56561f);
			bezier14Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.32253f, discoverGroup.Top + discoverGroup.Height() * 0.56276f, discoverGroup.Left + discoverGroup.Width() * 0.28532f, discoverGroup.Top + discoverGroup.Height() * 0.50139f, discoverGroup.Left + discoverGroup.Width() * 0.28532f, discoverGroup.Top + discoverGroup.Height() * 0.50139f);
			// The final LineTo, from 0.50139 to 0.50344 on the left side, joins the end of the
			// diagonal curve back to this contour's starting point.
			bezier14Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.28532f, discoverGroup.Top + discoverGroup.Height() * 0.50344f);
			bezier14Path.Close();
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = (Color)(ColorWrapper)colorWrapper4;
			canvas.DrawPath(bezier14Path, paint);

			// Bezier 15 Drawing
			RectF bezier15Rect = CacheForDiscoverIcon.Bezier15Rect;
			bezier15Rect.Set(discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.35728f + 0.18f) + 0.32f, discoverGroup.Top + (float)Math.Floor(discoverGroup.Height() * 0.50679f + 0.01f) + 0.49f, discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.38314f - 0.29f) + 0.79f, discoverGroup.Top + (float)Math.Floor((discoverGroup.Height() * 0.58535f - 0.47f)) + 0.97f);
			Path bezier15Path = CacheForDiscoverIcon.Bezier15Path;
			bezier15Path.Reset();
			// A comb-shaped polygon. Its vertical stem runs from 0.35728 to 0.36282 across, with
			// three arms to the right: the top and bottom arms reach 0.38314, the middle one
			// 0.38255. Each arm is about 0.0081 of the height thick. The outline runs clockwise on
			// screen from the stem's top-left corner.
			bezier15Path.MoveTo(discoverGroup.Left + discoverGroup.Width() * 0.35728f, discoverGroup.Top + discoverGroup.Height() * 0.50679f);
			bezier15Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.38314f, discoverGroup.Top + discoverGroup.Height() * 0.50679f);
			bezier15Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.38314f, discoverGroup.Top + discoverGroup.Height() * 0.51490f);
			bezier15Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.36282f, discoverGroup.Top + discoverGroup.Height() * 0.51490f);
			bezier15Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.36282f, discoverGroup.Top + discoverGroup.Height() * 0.53828f);
			bezier15Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.38255f, discoverGroup.Top + discoverGroup.Height() * 0.53828f);
			bezier15Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.38255f, discoverGroup.Top + discoverGroup.Height() * 0.54640f);
			bezier15Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.36282f, discoverGroup.Top + discoverGroup.Height() * 0.54640f);
			bezier15Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.36282f, discoverGroup.Top + discoverGroup.Height() * 0.57722f);
			bezier15Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.38314f, discoverGroup.Top + discoverGroup.Height() * 0.57722f);
			bezier15Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.38314f, discoverGroup.Top + discoverGroup.Height() * 0.58535f);
			bezier15Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.35728f, discoverGroup.Top + discoverGroup.Height() * 0.58535f);
			bezier15Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.35728f, discoverGroup.Top + discoverGroup.Height() * 0.50679f);
			bezier15Path.Close();
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = (Color)(ColorWrapper)colorWrapper4;
			canvas.DrawPath(bezier15Path, paint);

			RectF bezier16Rect = CacheForDiscoverIcon.Bezier16Rect;
			bezier16Rect.Set(discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.35675f + 0.31f) + 0.19f, discoverGroup.Top + (float)Math.Floor(discoverGroup.Height() * 0.50596f + 0.14f) + 0.36f, discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.38367f - 0.42f) + 0.92f, discoverGroup.Top + (float)Math.Floor((discoverGroup.Height() * 0.58620f + 0.40f)) + 0.10f);
			Path bezier16Path = CacheForDiscoverIcon.Bezier16Path;
			bezier16Path.Reset();
			// Band along the comb shape. The inner contour starts at the top arm's right end,
			// 0.38264, and runs clockwise on screen; the outer contour, starting at 0.38314, runs
			// the other way, so only the strip between them fills.
			bezier16Path.MoveTo(discoverGroup.Left + discoverGroup.Width() * 0.38264f, discoverGroup.Top + discoverGroup.Height() * 0.50759f);
			bezier16Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.38264f, discoverGroup.Top + discoverGroup.Height() * 0.51407f);
			bezier16Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.36230f, discoverGroup.Top + discoverGroup.Height() * 0.51407f);
			bezier16Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.36230f, discoverGroup.Top + discoverGroup.Height() * 0.53911f);
			bezier16Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.38202f, discoverGroup.Top + discoverGroup.Height() * 0.53911f);
			bezier16Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.38202f, discoverGroup.Top + discoverGroup.Height() * 0.54561f);
			bezier16Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.36230f, discoverGroup.Top + discoverGroup.Height() * 0.54561f);
			bezier16Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.36230f, discoverGroup.Top + discoverGroup.Height() * 0.57809f);
			bezier16Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.38264f, discoverGroup.Top + discoverGroup.Height() * 0.57809f);
			bezier16Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.38264f, discoverGroup.Top + discoverGroup.Height() * 0.58459f);
			bezier16Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.35779f, discoverGroup.Top + discoverGroup.Height() * 0.58459f);
			bezier16Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.35779f, discoverGroup.Top + discoverGroup.Height() * 0.50765f);
			bezier16Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.35878f, discoverGroup.Top + discoverGroup.Height() * 0.50759f, discoverGroup.Left + discoverGroup.Width() * 0.38165f, discoverGroup.Top + discoverGroup.Height() * 0.50759f, discoverGroup.Left + discoverGroup.Width() * 0.38264f, discoverGroup.Top + discoverGroup.Height() * 0.50759f);
			bezier16Path.Close();
			// The outer contour keeps about 0.0005 of the width outside the comb's edges, for
			// example 0.35675 against the stem's 0.35728.
			bezier16Path.MoveTo(discoverGroup.Left + discoverGroup.Width() * 0.38314f, discoverGroup.Top + discoverGroup.Height() * 0.50596f);
			bezier16Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.35675f, discoverGroup.Top + discoverGroup.Height() * 0.50596f);
			bezier16Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.35675f, discoverGroup.Top + discoverGroup.Height() * 0.58620f);
			bezier16Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.38367f, discoverGroup.Top + discoverGroup.Height() * 0.58620f);
			bezier16Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.38367f, discoverGroup.Top + discoverGroup.Height() * 0.57642f);
			bezier16Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.36335f, discoverGroup.Top + discoverGroup.Height() * 0.57642f);
			bezier16Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.36335f, discoverGroup.Top + discoverGroup.Height() * 0.54720f);
			bezier16Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.38307f, discoverGroup.Top + discoverGroup.Height() * 0.54720f);
			bezier16Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.38307f, discoverGroup.Top + discoverGroup.Height() * 0.53754f);
			bezier16Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.36335f, discoverGroup.Top + discoverGroup.Height() * 0.53754f);
			bezier16Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.36335f, discoverGroup.Top + discoverGroup.Height() * 0.51583f);
			bezier16Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.38367f, discoverGroup.Top + discoverGroup.Height() * 0.51583f);
			// The last two steps go to 0.50602 and then back to 0.50596, a notch of 0.00006 of the
			// height at the top-right corner, before the contour closes on its start.
			bezier16Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.38367f, discoverGroup.Top + discoverGroup.Height() * 0.50602f);
			bezier16Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.38314f, discoverGroup.Top + discoverGroup.Height() * 0.50602f);
			bezier16Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.38314f, discoverGroup.Top + discoverGroup.Height() * 0.50596f);
			bezier16Path.Close();
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = (Color)(ColorWrapper)colorWrapper4;
			canvas.DrawPath(bezier16Path, paint);

			// Bezier 17 Drawing
			RectF bezier17Rect = CacheForDiscoverIcon.Bezier17Rect;
			bezier17Rect.Set(discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.40481f + 0.30f) + 0.20f, discoverGroup.Top + (float)Math.Floor(discoverGroup.Height() * 0.50678f + 0.01f) + 0.49f, discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.43459f - 0.15f) + 0.65f, discoverGroup.Top + (float)Math.Floor((discoverGroup.Height() * 0.58535f - 0.47f)) + 0.97f);
			Path bezier17Path = CacheForDiscoverIcon.Bezier17Path;
			bezier17Path.Reset();
			// A polygon of eight straight sides: a crossbar along the top, 0.40481 to 0.43459
			// across and 0.50678 to 0.51489 down, and a stem from 0.41685 to 0.42242 that runs
			// down to 0.58535. The outline starts at the stem's bottom-right corner and runs
			// clockwise on screen.
			bezier17Path.MoveTo(discoverGroup.Left + discoverGroup.Width() * 0.42242f, discoverGroup.Top + discoverGroup.Height() * 0.58535f);
			bezier17Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.41685f, discoverGroup.Top + discoverGroup.Height() * 0.58535f);
			bezier17Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.41685f, discoverGroup.Top + discoverGroup.Height() * 0.51489f);
			bezier17Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.40481f, discoverGroup.Top + discoverGroup.Height() * 0.51489f);
			bezier17Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.40481f, discoverGroup.Top + discoverGroup.Height() * 0.50678f);
			bezier17Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.43459f, discoverGroup.Top + discoverGroup.Height() * 0.50678f);
			bezier17Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.43459f, discoverGroup.Top + discoverGroup.Height() * 0.51489f);
			bezier17Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.42242f, discoverGroup.Top + discoverGroup.Height() * 0.51489f);
			bezier17Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.42242f, discoverGroup.Top + discoverGroup.Height() * 0.58535f);
			bezier17Path.Close();
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = (Color)(ColorWrapper)colorWrapper4;
			canvas.DrawPath(bezier17Path, paint);

			RectF bezier18Rect = CacheForDiscoverIcon.Bezier18Rect;
			bezier18Rect.Set(discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.40426f + 0.43f) + 0.07f, discoverGroup.Top + (float)Math.Floor(discoverGroup.Height() * 0.50596f + 0.14f) + 0.36f, discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.43511f - 0.28f) + 0.78f, discoverGroup.Top + (float)Math.Floor((discoverGroup.Height() * 0.58620f + 0.40f)) + 0.10f);
			Path bezier18Path = CacheForDiscoverIcon.Bezier18Path;
			bezier18Path.Reset();
			// Band along the previous polygon, built the same way. The inner contour starts at
			// 0.43407, 0.50759, just inside the crossbar's top-right corner; the outer contour
			// starts on that corner at 0.43459, 0.50596 and otherwise stays just outside the
			// polygon.
			bezier18Path.MoveTo(discoverGroup.Left + discoverGroup.Width() * 0.43407f, discoverGroup.Top + discoverGroup.Height() * 0.50759f);
			bezier18Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.43407f, discoverGroup.Top + discoverGroup.Height() * 0.51407f);
			bezier18Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.42189f, discoverGroup.Top + discoverGroup.Height() * 0.51407f);
			bezier18Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.42189f, discoverGroup.Top + discoverGroup.Height() * 0.58454f);
			bezier18Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.41737f, discoverGroup.Top + discoverGroup.Height() * 0.58454f);
			bezier18Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.41737f, discoverGroup.Top + discoverGroup.Height() * 0.51407f);
			bezier18Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.40533f, discoverGroup.Top + discoverGroup.Height() * 0.51407f);
			bezier18Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.40533f, discoverGroup.Top + discoverGroup.Height() * 0.50759f);
			bezier18Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.40629f, discoverGroup.Top + discoverGroup.Height() * 0.50759f, discoverGroup.Left + discoverGroup.Width() * 0.43309f, discoverGroup.Top + discoverGroup.Height() * 0.50759f, discoverGroup.Left + discoverGroup.Width() * 0.43407f, discoverGroup.Top + discoverGroup.Height() * 0.50759f);
			bezier18Path.Close();
			bezier18Path.MoveTo(discoverGroup.Left + discoverGroup.Width() * 0.43459f, discoverGroup.Top + discoverGroup.Height() * 0.50596f);
			bezier18Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.40426f, discoverGroup.Top + discoverGroup.Height() * 0.50596f);
			bezier18Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.40426f, discoverGroup.Top + discoverGroup.Height() * 0.51578f);
			bezier18Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.41632f, discoverGroup.Top + discoverGroup.Height() * 0.51578f);
			bezier18Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.41632f, discoverGroup.Top + discoverGroup.Height() * 0.58620f);
			bezier18Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.42292f, discoverGroup.Top + discoverGroup.Height() * 0.58620f);
			bezier18Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.42292f, discoverGroup.Top + discoverGroup.Height() * 0.51578f);
			bezier18Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.43511f, discoverGroup.Top + discoverGroup.Height() * 0.51578f);
			bezier18Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.43511f, discoverGroup.Top + discoverGroup.Height() * 0.50596f);
			bezier18Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.43459f, discoverGroup.Top + discoverGroup.Height() * 0.50596f);
			bezier18Path.Close();
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = (Color)(ColorWrapper)colorWrapper4;
			canvas.DrawPath(bezier18Path, paint);

			// Bezier 19 Drawing
			RectF bezier19Rect = CacheForDiscoverIcon.Bezier19Rect;
			bezier19Rect.Set(discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.45270f + 0.32f) + 0.18f, discoverGroup.Top + (float)Math.Floor(discoverGroup.Height() * 0.50268f - 0.34f) + 0.84f, discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.52326f - 0.32f) + 0.82f, discoverGroup.Top + (float)Math.Floor((discoverGroup.Height() * 0.58941f - 0.11f)) + 0.61f);
			Path bezier19Path = CacheForDiscoverIcon.Bezier19Path;
			bezier19Path.Reset();
			// A zigzag polygon of ten straight sides spanning 0.45270 to 0.52326 across and
			// 0.50268 to 0.58941 down. Its three upper ends are the two outer tops at 0.50679 and
			// a middle peak at 0.48796, 0.50268 that rises slightly above them. Its two lower
			// points sit at 0.47181 and 0.50412.
			bezier19Path.MoveTo(discoverGroup.Left + discoverGroup.Width() * 0.47180f, discoverGroup.Top + discoverGroup.Height() * 0.56568f);
			bezier19Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.48796f, discoverGroup.Top + discoverGroup.Height() * 0.50268f);
			bezier19Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.50410f, discoverGroup.Top + discoverGroup.Height() * 0.56568f);
			bezier19Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.51721f, discoverGroup.Top + discoverGroup.Height() * 0.50679f);
			bezier19Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.52326f, discoverGroup.Top + discoverGroup.Height() * 0.50679f);
			bezier19Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.50412f, discoverGroup.Top + discoverGroup.Height() * 0.58941f);
			bezier19Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.48798f, discoverGroup.Top + discoverGroup.Height() * 0.52611f);
			bezier19Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.47181f, discoverGroup.Top + discoverGroup.Height() * 0.58941f);
			bezier19Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.45270f, discoverGroup.Top + discoverGroup.Height() * 0.50679f);
			bezier19Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.45872f, discoverGroup.Top + discoverGroup.Height() * 0.50679f);
			bezier19Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.47180f, discoverGroup.Top + discoverGroup.Height() * 0.56568f);
			bezier19Path.Close();
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = (Color)(ColorWrapper)colorWrapper4;
			canvas.DrawPath(bezier19Path, paint);

			RectF bezier20Rect = CacheForDiscoverIcon.Bezier20Rect;
			bezier20Rect.Set(discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.45194f - 0.49f) + 0.99f, discoverGroup.Top + (float)Math.Floor(discoverGroup.Height() * 0.50054f + 0.0f) + 0.5f, discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.52398f - 0.5f) + 1.0f, discoverGroup.Top + (float)Math.Floor((discoverGroup.Height() * 0.59176f - 0.49f)) + 0.99f);
			Path bezier20Path = CacheForDiscoverIcon.Bezier20Path;
			bezier20Path.Reset();
			// Band along the zigzag. The inner contour starts at 0.47228, 0.56598 and runs
			// clockwise on screen; most of its sides are cubics whose control points lie on or
			// near the straight edges of the shape beneath.
			bezier20Path.MoveTo(discoverGroup.Left + discoverGroup.Width() * 0.47228f, discoverGroup.Top + discoverGroup.Height() * 0.56598f);
			bezier20Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.47228f, discoverGroup.Top + discoverGroup.Height() * 0.56598f, discoverGroup.Left + discoverGroup.Width() * 0.48706f, discoverGroup.Top + discoverGroup.Height() * 0.50846f, discoverGroup.Left + discoverGroup.Width() * 0.48797f, discoverGroup.Top + discoverGroup.Height() * 0.50496f);
			bezier20Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.48886f, discoverGroup.Top + discoverGroup.Height() * 0.50846f, discoverGroup.Left + discoverGroup.Width() * 0.50413f, discoverGroup.Top + discoverGroup.Height() * 0.56803f, discoverGroup.Left + discoverGroup.Width() * 0.50413f, discoverGroup.Top + discoverGroup.Height() * 0.56803f);
			bezier20Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.50413f, discoverGroup.Top + discoverGroup.Height() * 0.56803f, discoverGroup.Left + discoverGroup.Width() * 0.51733f, discoverGroup.Top + discoverGroup.Height() * 0.50868f, discoverGroup.Left + discoverGroup.Width() * 0.51759f, discoverGroup.Top + discoverGroup.Height() * 0.50763f);
			bezier20Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.52251f, discoverGroup.Top + discoverGroup.Height() * 0.50763f);
			bezier20Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.52203f, discoverGroup.Top + discoverGroup.Height() * 0.50970f, discoverGroup.Left + discoverGroup.Width() * 0.50498f, discoverGroup.Top + discoverGroup.Height() * 0.58337f, discoverGroup.Left + discoverGroup.Width() * 0.50408f, discoverGroup.Top + discoverGroup.Height() * 0.58717f);
			bezier20Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.50314f, discoverGroup.Top + discoverGroup.Height() * 0.58341f, discoverGroup.Left + discoverGroup.Width() * 0.48798f, discoverGroup.Top + discoverGroup.Height() * 0.52398f, discoverGroup.Left + discoverGroup.Width() * 0.48798f, discoverGroup.Top + discoverGroup.Height() * 0.52398f);
			bezier20Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.48798f, discoverGroup.Top + discoverGroup.Height() * 0.52398f, discoverGroup.Left + discoverGroup.Width() * 0.47278f, discoverGroup.Top + discoverGroup.Height() * 0.58341f, discoverGroup.Left + discoverGroup.Width() * 0.47182f, discoverGroup.Top + discoverGroup.Height() * 0.58717f);
			bezier20Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.47097f, discoverGroup.Top + discoverGroup.Height() * 0.58337f, discoverGroup.Left + discoverGroup.Width() * 0.45393f, discoverGroup.Top + discoverGroup.Height() * 0.50967f, discoverGroup.Left + discoverGroup.Width() * 0.45343f, discoverGroup.Top + discoverGroup.Height() * 0.50763f);
			bezier20Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.45834f, discoverGroup.Top + discoverGroup.Height() * 0.50763f);
			bezier20Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.45859f, discoverGroup.Top + discoverGroup.Height() * 0.50870f, discoverGroup.Left + discoverGroup.Width() * 0.47180f, discoverGroup.Top + discoverGroup.Height() * 0.56803f, discoverGroup.Left + discoverGroup.Width() * 0.47180f, discoverGroup.Top + discoverGroup.Height() * 0.56803f);
			bezier20Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.47228f, discoverGroup.Top + discoverGroup.Height() * 0.56598f);
			bezier20Path.Close();
			// Outer contour, running counterclockwise. It reaches 0.45194 and 0.52398 across and
			// 0.59176 down, each just beyond the zigzag's own extremes of 0.45270, 0.52326 and
			// 0.58941.
			bezier20Path.MoveTo(discoverGroup.Left + discoverGroup.Width() * 0.48749f, discoverGroup.Top + discoverGroup.Height() * 0.50241f);
			bezier20Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.48749f, discoverGroup.Top + discoverGroup.Height() * 0.50241f, discoverGroup.Left + discoverGroup.Width() * 0.47279f, discoverGroup.Top + discoverGroup.Height() * 0.55955f, discoverGroup.Left + discoverGroup.Width() * 0.47182f, discoverGroup.Top + discoverGroup.Height() * 0.56333f);
			bezier20Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.47099f, discoverGroup.Top + discoverGroup.Height() * 0.55953f, discoverGroup.Left + discoverGroup.Width() * 0.45906f, discoverGroup.Top + discoverGroup.Height() * 0.50596f, discoverGroup.Left + discoverGroup.Width() * 0.45906f, discoverGroup.Top + discoverGroup.Height() * 0.50596f);
			bezier20Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.45194f, discoverGroup.Top + discoverGroup.Height() * 0.50596f);
			bezier20Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.47180f, discoverGroup.Top + discoverGroup.Height() * 0.59176f);
			bezier20Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.47180f, discoverGroup.Top + discoverGroup.Height() * 0.59176f, discoverGroup.Left + discoverGroup.Width() * 0.48706f, discoverGroup.Top + discoverGroup.Height() * 0.53196f, discoverGroup.Left + discoverGroup.Width() * 0.48797f, discoverGroup.Top + discoverGroup.Height() * 0.52835f);
			bezier20Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.48886f, discoverGroup.Top + discoverGroup.Height() * 0.53196f, discoverGroup.Left + discoverGroup.Width() * 0.50412f, discoverGroup.Top + discoverGroup.Height() * 0.59176f, discoverGroup.Left + discoverGroup.Width() * 0.50412f, discoverGroup.Top + discoverGroup.Height() * 0.59176f);
			bezier20Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.52398f, discoverGroup.Top + discoverGroup.Height() * 0.50596f);
			bezier20Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.51685f, discoverGroup.Top + discoverGroup.Height() * 0.50596f);
			bezier20Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.51685f, discoverGroup.Top + discoverGroup.Height() * 0.50596f, discoverGroup.Left + discoverGroup.Width() * 0.50492f, discoverGroup.Top + discoverGroup.Height() * 0.55953f, discoverGroup.Left + discoverGroup.Width() * 0.50408f, discoverGroup.Top + discoverGroup.Height() * 0.56333f);
			bezier20Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.50311f, discoverGroup.Top + discoverGroup.Height() * 0.55957f, discoverGroup.Left + discoverGroup.Width() * 0.48798f, discoverGroup.Top + discoverGroup.Height() * 0.50054f, discoverGroup.Left + discoverGroup.Width() * 0.48798f, discoverGroup.Top + discoverGroup.Height() * 0.50054f);
			bezier20Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.48749f, discoverGroup.Top + discoverGroup.Height() * 0.50241f);
			bezier20Path.Close();
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = (Color)(ColorWrapper)colorWrapper4;
			canvas.DrawPath(bezier20Path, paint);

			// Bezier 21 Drawing
			RectF bezier21Rect = CacheForDiscoverIcon.Bezier21Rect;
			bezier21Rect.Set(discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.54312f - 0.28f) + 0.78f, discoverGroup.Top + (float)Math.Floor(discoverGroup.Height() * 0.50542f + 0.23f) + 0.27f, discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.59514f - 0.29f) + 0.79f, discoverGroup.Top + (float)Math.Floor((discoverGroup.Height() * 0.58672f + 0.31f)) + 0.19f);
			Path bezier21Path = CacheForDiscoverIcon.Bezier21Path;
			bezier21Path.Reset();
			// A ring made of two ellipses that share the centre x 0.56913. The inner one, 0.54866
			// to 0.58956 across and 0.51351 to 0.57855 down, is traced counterclockwise on screen;
			// the outer one, 0.54312 to 0.59514 and 0.50542 to 0.58672, is traced clockwise. The
			// opposite directions leave the inside unfilled under either rule. In the example the
			// ring is about 4.32 wide on the outside and 3.39 on the inside.
			bezier21Path.MoveTo(discoverGroup.Left + discoverGroup.Width() * 0.54866f, discoverGroup.Top + discoverGroup.Height() * 0.54607f);
			bezier21Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.54866f, discoverGroup.Top + discoverGroup.Height() * 0.56376f, discoverGroup.Left + discoverGroup.Width() * 0.55780f, discoverGroup.Top + discoverGroup.Height() * 0.57855f, discoverGroup.Left + discoverGroup.Width() * 0.56913f, discoverGroup.Top + discoverGroup.Height() * 0.57855f);
			bezier21Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.58046f, discoverGroup.Top + discoverGroup.Height() * 0.57855f, discoverGroup.Left + discoverGroup.Width() * 0.58956f, discoverGroup.Top + discoverGroup.Height() * 0.56376f, discoverGroup.Left + discoverGroup.Width() * 0.58956f, discoverGroup.Top + discoverGroup.Height() * 0.54607f);
			bezier21Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.58956f, discoverGroup.Top + discoverGroup.Height() * 0.52824f, discoverGroup.Left + discoverGroup.Width() * 0.58055f, discoverGroup.Top + discoverGroup.Height() * 0.51351f, discoverGroup.Left + discoverGroup.Width() * 0.56913f, discoverGroup.Top + discoverGroup.Height() * 0.51351f);
			bezier21Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.55771f, discoverGroup.Top + discoverGroup.Height() * 0.51351f, discoverGroup.Left + discoverGroup.Width() * 0.54866f, discoverGroup.Top + discoverGroup.Height() * 0.52824f, discoverGroup.Left + discoverGroup.Width() * 0.54866f, discoverGroup.Top + discoverGroup.Height() * 0.54607f);
			bezier21Path.Close();
			// The outer ellipse starts at its right extreme; each of its four curves covers one
			// quarter and meets the next at an extreme point.
			bezier21Path.MoveTo(discoverGroup.Left + discoverGroup.Width() * 0.59514f, discoverGroup.Top + discoverGroup.Height() * 0.54615f);
			bezier21Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.59514f, discoverGroup.Top + discoverGroup.Height() * 0.56880f, discoverGroup.Left + discoverGroup.Width() * 0.58334f, discoverGroup.Top + discoverGroup.Height() * 0.58672f, discoverGroup.Left + discoverGroup.Width() * 0.56913f, discoverGroup.Top + discoverGroup.Height() * 0.58672f);
			bezier21Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.55487f, discoverGroup.Top + discoverGroup.Height() * 0.58672f, discoverGroup.Left + discoverGroup.Width() * 0.54312f, discoverGroup.Top + discoverGroup.Height() * 0.56876f, discoverGroup.Left + discoverGroup.Width() * 0.54312f, discoverGroup.Top + discoverGroup.Height() * 0.54615f);
			bezier21Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.54312f, discoverGroup.Top + discoverGroup.Height() * 0.52365f, discoverGroup.Left + discoverGroup.Width() * 0.55487f, discoverGroup.Top + discoverGroup.Height() * 0.50542f, discoverGroup.Left + discoverGroup.Width() * 0.56913f, discoverGroup.Top + discoverGroup.Height() * 0.50542f);
			bezier21Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.58334f, discoverGroup.Top + discoverGroup.Height() * 0.50542f, discoverGroup.Left + discoverGroup.Width() * 0.59514f, discoverGroup.Top + discoverGroup.Height() * 0.52365f, discoverGroup.Left + discoverGroup.Width() * 0.59514f, discoverGroup.Top + discoverGroup.Height() * 0.54615f);
			bezier21Path.Close();
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = (Color)(ColorWrapper)colorWrapper4;
			canvas.DrawPath(bezier21Path, paint);

			RectF bezier22Rect = CacheForDiscoverIcon.Bezier22Rect;
			bezier22Rect.Set(discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.54258f - 0.14f) + 0.64f, discoverGroup.Top + (float)Math.Floor(discoverGroup.Height() * 0.50461f + 0.36f) + 0.14f, discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.59566f - 0.42f) + 0.92f, discoverGroup.Top + (float)Math.Floor((discoverGroup.Height() * 0.58752f + 0.19f)) + 0.31f);
			Path bezier22Path = CacheForDiscoverIcon.Bezier22Path;
			bezier22Path.Reset();
			// Band along the ring's outer edge. An inner ellipse from 0.54360 to 0.59465 across
			// runs clockwise and an outer one from 0.54258 to 0.59566 runs counterclockwise. Each
			// lies about 0.0005 of the width from the ring's outer ellipse at 0.54312 and 0.59514.
			bezier22Path.MoveTo(discoverGroup.Left + discoverGroup.Width() * 0.54360f, discoverGroup.Top + discoverGroup.Height() * 0.54615f);
			bezier22Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.54360f, discoverGroup.Top + discoverGroup.Height() * 0.52415f, discoverGroup.Left + discoverGroup.Width() * 0.55506f, discoverGroup.Top + discoverGroup.Height() * 0.50626f, discoverGroup.Left + discoverGroup.Width() * 0.56913f, discoverGroup.Top + discoverGroup.Height() * 0.50626f);
			bezier22Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.58315f, discoverGroup.Top + discoverGroup.Height() * 0.50626f, discoverGroup.Left + discoverGroup.Width() * 0.59465f, discoverGroup.Top + discoverGroup.Height() * 0.52417f, discoverGroup.Left + discoverGroup.Width() * 0.59465f, discoverGroup.Top + discoverGroup.Height() * 0.54615f);
			bezier22Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.59465f, discoverGroup.Top + discoverGroup.Height() * 0.56807f, discoverGroup.Left + discoverGroup.Width() * 0.58315f, discoverGroup.Top + discoverGroup.Height() * 0.58589f, discoverGroup.Left + discoverGroup.Width() * 0.56913f, discoverGroup.Top + discoverGroup.Height() * 0.58589f);
			bezier22Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.55506f, discoverGroup.Top + discoverGroup.Height() * 0.58591f, discoverGroup.Left + discoverGroup.Width() * 0.54360f, discoverGroup.Top + discoverGroup.Height() * 0.56807f, discoverGroup.Left + discoverGroup.Width() * 0.54360f, discoverGroup.Top + discoverGroup.Height() * 0.54615f);
			bezier22Path.Close();
			bezier22Path.MoveTo(discoverGroup.Left + discoverGroup.Width() * 0.54258f, discoverGroup.Top + discoverGroup.Height() * 0.54615f);
			bezier22Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.54258f, discoverGroup.Top + discoverGroup.Height() * 0.56896f, discoverGroup.Left + discoverGroup.Width() * 0.55450f, discoverGroup.Top + discoverGroup.Height() * 0.58752f, discoverGroup.Left + discoverGroup.Width() * 0.56913f, discoverGroup.Top + discoverGroup.Height() * 0.58752f);
			bezier22Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.58375f, discoverGroup.Top + discoverGroup.Height() * 0.58752f, discoverGroup.Left + discoverGroup.Width() * 0.59566f, discoverGroup.Top + discoverGroup.Height() * 0.56896f, discoverGroup.Left + discoverGroup.Width() * 0.59566f, discoverGroup.Top + discoverGroup.Height() * 0.54615f);
			bezier22Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.59566f, discoverGroup.Top + discoverGroup.Height() * 0.52322f, discoverGroup.Left + discoverGroup.Width() * 0.58375f, discoverGroup.Top + discoverGroup.Height() * 0.50461f, discoverGroup.Left + discoverGroup.Width() * 0.56913f, discoverGroup.Top + discoverGroup.Height() * 0.50461f);
			bezier22Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.55450f, discoverGroup.Top + discoverGroup.Height() * 0.50463f, discoverGroup.Left + discoverGroup.Width() * 0.54258f, discoverGroup.Top + discoverGroup.Height() * 0.52322f, discoverGroup.Left + discoverGroup.Width() * 0.54258f, discoverGroup.Top + discoverGroup.Height() * 0.54615f);
			bezier22Path.Close();
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = (Color)(ColorWrapper)colorWrapper4;
			canvas.DrawPath(bezier22Path, paint);

			// Bezier 23 Drawing
			RectF bezier23Rect = CacheForDiscoverIcon.Bezier23Rect;
			bezier23Rect.Set(discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.54813f + 0.47f) + 0.03f, discoverGroup.Top + (float)Math.Floor(discoverGroup.Height() * 0.51276f + 0.06f) + 0.44f, discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.59007f - 0.02f) + 0.52f, discoverGroup.Top + (float)Math.Floor((discoverGroup.Height() * 0.57939f + 0.48f)) + 0.02f);
			Path bezier23Path = CacheForDiscoverIcon.Bezier23Path;
			bezier23Path.Reset();
			// Band along the ring's inner edge, built the same way: ellipses at 0.54920 and
			// 0.54813 on the left, against the ring's inner ellipse at 0.54866. After this third
			// draw, both edges of the ring have a band over them.
			bezier23Path.MoveTo(discoverGroup.Left + discoverGroup.Width() * 0.54920f, discoverGroup.Top + discoverGroup.Height() * 0.54607f);
			bezier23Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.54920f, discoverGroup.Top + discoverGroup.Height() * 0.52861f, discoverGroup.Left + discoverGroup.Width() * 0.55814f, discoverGroup.Top + discoverGroup.Height() * 0.51435f, discoverGroup.Left + discoverGroup.Width() * 0.56913f, discoverGroup.Top + discoverGroup.Height() * 0.51435f);
			bezier23Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.58012f, discoverGroup.Top + discoverGroup.Height() * 0.51435f, discoverGroup.Left + discoverGroup.Width() * 0.58904f, discoverGroup.Top + discoverGroup.Height() * 0.52861f, discoverGroup.Left + discoverGroup.Width() * 0.58904f, discoverGroup.Top + discoverGroup.Height() * 0.54607f);
			bezier23Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.58904f, discoverGroup.Top + discoverGroup.Height() * 0.56354f, discoverGroup.Left + discoverGroup.Width() * 0.58012f, discoverGroup.Top + discoverGroup.Height() * 0.57779f, discoverGroup.Left + discoverGroup.Width() * 0.56913f, discoverGroup.Top + discoverGroup.Height() * 0.57779f);
			bezier23Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.55814f, discoverGroup.Top + discoverGroup.Height() * 0.57779f, discoverGroup.Left + discoverGroup.Width() * 0.54920f, discoverGroup.Top + discoverGroup.Height() * 0.56355f, discoverGroup.Left + discoverGroup.Width() * 0.54920f, discoverGroup.Top + discoverGroup.Height() * 0.54607f);
			bezier23Path.Close();
			bezier23Path.MoveTo(discoverGroup.Left + discoverGroup.Width() * 0.54813f, discoverGroup.Top + discoverGroup.Height() * 0.54607f);
			bezier23Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.54813f, discoverGroup.Top + discoverGroup.Height() * 0.56448f, discoverGroup.Left + discoverGroup.Width() * 0.55756f, discoverGroup.Top + discoverGroup.Height() * 0.57939f, discoverGroup.Left + discoverGroup.Width() * 0.56913f, discoverGroup.Top + discoverGroup.Height() * 0.57939f);
			bezier23Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.58067f, discoverGroup.Top + discoverGroup.Height() * 0.57939f, discoverGroup.Left + discoverGroup.Width() * 0.59007f, discoverGroup.Top + discoverGroup.Height() * 0.56448f, discoverGroup.Left + discoverGroup.Width() * 0.59007f, discoverGroup.Top + discoverGroup.Height() * 0.54607f);
			bezier23Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.59007f, discoverGroup.Top + discoverGroup.Height() * 0.52766f, discoverGroup.Left + discoverGroup.Width() * 0.58067f, discoverGroup.Top + discoverGroup.Height() * 0.51276f, discoverGroup.Left + discoverGroup.Width() * 0.56913f, discoverGroup.Top + discoverGroup.Height() * 0.51276f);
			bezier23Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.55756f, discoverGroup.Top + discoverGroup.Height() * 0.51276f, discoverGroup.Left + discoverGroup.Width() * 0.54813f, discoverGroup.Top + discoverGroup.Height() * 0.52766f, discoverGroup.Left + discoverGroup.Width() * 0.54813f, discoverGroup.Top + discoverGroup.Height() * 0.54607f);
			bezier23Path.Close();
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = (Color)(ColorWrapper)colorWrapper4;
			canvas.DrawPath(bezier23Path, paint);

			// Bezier 24 Drawing
			RectF bezier24Rect = CacheForDiscoverIcon.Bezier24Rect;
			bezier24Rect.Set(discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.61924f - 0.31f) + 0.81f, discoverGroup.Top + (float)Math.Floor(discoverGroup.Height() * 0.50678f + 0.01f) + 0.49f, discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.64808f + 0.48f) + 0.02f, discoverGroup.Top + (float)Math.Floor((discoverGroup.Height() * 0.58535f - 0.47f)) + 0.97f);
			Path bezier24Path = CacheForDiscoverIcon.Bezier24Path;
			bezier24Path.Reset();
			// Two contours. A small loop comes first, 0.62478 to 0.63914 across and 0.51489 to
			// 0.54315 down, traced counterclockwise on screen. The outer outline follows, traced
			// clockwise, so the loop's area stays open under either fill rule. The outline has a
			// straight stem on the left at 0.61924 and a slanted leg whose foot lies between
			// 0.64126 and 0.64808 at the bottom.
			bezier24Path.MoveTo(discoverGroup.Left + discoverGroup.Width() * 0.62479f, discoverGroup.Top + discoverGroup.Height() * 0.54315f);
			bezier24Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.62650f, discoverGroup.Top + discoverGroup.Height() * 0.54315f);
			bezier24Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.63278f, discoverGroup.Top + discoverGroup.Height() * 0.54315f, discoverGroup.Left + discoverGroup.Width() * 0.63914f, discoverGroup.Top + discoverGroup.Height() * 0.54130f, discoverGroup.Left + discoverGroup.Width() * 0.63914f, discoverGroup.Top + discoverGroup.Height() * 0.52907f);
			bezier24Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.63914f, discoverGroup.Top + discoverGroup.Height() * 0.51620f, discoverGroup.Left + discoverGroup.Width() * 0.63312f, discoverGroup.Top + discoverGroup.Height() * 0.51489f, discoverGroup.Left + discoverGroup.Width() * 0.62645f, discoverGroup.Top + discoverGroup.Height() * 0.51489f);
			bezier24Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.62478f, discoverGroup.Top + discoverGroup.Height() * 0.51489f);
			bezier24Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.62478f, discoverGroup.Top + discoverGroup.Height() * 0.54315f);
			bezier24Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.62479f, discoverGroup.Top + discoverGroup.Height() * 0.54315f);
			bezier24Path.Close();
			// The outer outline starts at the stem's bottom-right, 0.62479, 0.58535. It goes left,
			// up the stem, across the top and round the curved right side to 0.63220, 0.55011,
			// where the slanted leg begins.
			bezier24Path.MoveTo(discoverGroup.Left + discoverGroup.Width() * 0.62479f, discoverGroup.Top + discoverGroup.Height() * 0.58535f);
			bezier24Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.61924f, discoverGroup.Top + discoverGroup.Height() * 0.58535f);
			bezier24Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.61924f, discoverGroup.Top + discoverGroup.Height() * 0.50678f);
			bezier24Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.62645f, discoverGroup.Top + discoverGroup.Height() * 0.50678f);
			bezier24Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.63590f, discoverGroup.Top + discoverGroup.Height() * 0.50678f, discoverGroup.Left + discoverGroup.Width() * 0.64469f, discoverGroup.Top + discoverGroup.Height() * 0.51076f, discoverGroup.Left + discoverGroup.Width() * 0.64469f, discoverGroup.Top + discoverGroup.Height() * 0.52844f);
			bezier24Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.64469f, discoverGroup.Top + discoverGroup.Height() * 0.54050f, discoverGroup.Left + discoverGroup.Width() * 0.63990f, discoverGroup.Top + discoverGroup.Height() * 0.54907f, discoverGroup.Left + discoverGroup.Width() * 0.63220f, discoverGroup.Top + discoverGroup.Height() * 0.55011f);
			// The slanted leg goes out to 0.64808, 0.58531, back to 0.64126, and up to 0.62619,
			// 0.55083, then a short step left reaches the stem. In the example the leg's foot is
			// about 0.57 wide.
			bezier24Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.64808f, discoverGroup.Top + discoverGroup.Height() * 0.58531f);
			bezier24Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.64126f, discoverGroup.Top + discoverGroup.Height() * 0.58531f);
			bezier24Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.62619f, discoverGroup.Top + discoverGroup.Height() * 0.55083f);
			bezier24Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.62479f, discoverGroup.Top + discoverGroup.Height() * 0.55083f);
			bezier24Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.62479f, discoverGroup.Top + discoverGroup.Height() * 0.58535f);
			bezier24Path.Close();
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = (Color)(ColorWrapper)colorWrapper4;
			canvas.DrawPath(bezier24Path, paint);

			RectF bezier25Rect = CacheForDiscoverIcon.Bezier25Rect;
			bezier25Rect.Set(discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.61874f - 0.19f) + 0.69f, discoverGroup.Top + (float)Math.Floor(discoverGroup.Height() * 0.50596f + 0.14f) + 0.36f, discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.64913f + 0.22f) + 0.28f, discoverGroup.Top + (float)Math.Floor((discoverGroup.Height() * 0.58626f + 0.39f)) + 0.11f);
			Path bezier25Path = CacheForDiscoverIcon.Bezier25Path;
			bezier25Path.Reset();
			// Band along that outer outline. The inner contour starts at the top, 0.62647,
			// 0.50759, and runs clockwise; the outer contour starts at 0.61926, 0.50596 and runs
			// counterclockwise, and the two straddle the outline drawn just before.
			bezier25Path.MoveTo(discoverGroup.Left + discoverGroup.Width() * 0.62647f, discoverGroup.Top + discoverGroup.Height() * 0.50759f);
			bezier25Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.63855f, discoverGroup.Top + discoverGroup.Height() * 0.50759f, discoverGroup.Left + discoverGroup.Width() * 0.64421f, discoverGroup.Top + discoverGroup.Height() * 0.51420f, discoverGroup.Left + discoverGroup.Width() * 0.64421f, discoverGroup.Top + discoverGroup.Height() * 0.52846f);
			bezier25Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.64421f, discoverGroup.Top + discoverGroup.Height() * 0.54015f, discoverGroup.Left + discoverGroup.Width() * 0.63951f, discoverGroup.Top + discoverGroup.Height() * 0.54835f, discoverGroup.Left + discoverGroup.Width() * 0.63217f, discoverGroup.Top + discoverGroup.Height() * 0.54933f);
			bezier25Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.63128f, discoverGroup.Top + discoverGroup.Height() * 0.54948f);
			bezier25Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.63128f, discoverGroup.Top + discoverGroup.Height() * 0.54948f, discoverGroup.Left + discoverGroup.Width() * 0.64606f, discoverGroup.Top + discoverGroup.Height() * 0.58215f, discoverGroup.Left + discoverGroup.Width() * 0.64714f, discoverGroup.Top + discoverGroup.Height() * 0.58454f);
			bezier25Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.64131f, discoverGroup.Top + discoverGroup.Height() * 0.58454f);
			bezier25Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.64132f, discoverGroup.Top + discoverGroup.Height() * 0.58454f);
			bezier25Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.64132f, discoverGroup.Top + discoverGroup.Height() * 0.58398f, discoverGroup.Left + discoverGroup.Width() * 0.62665f, discoverGroup.Top + discoverGroup.Height() * 0.55039f, discoverGroup.Left + discoverGroup.Width() * 0.62665f, discoverGroup.Top + discoverGroup.Height() * 0.55039f);
			bezier25Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.62483f, discoverGroup.Top + discoverGroup.Height() * 0.55005f);
			bezier25Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.62431f, discoverGroup.Top + discoverGroup.Height() * 0.55005f);
			bezier25Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.62431f, discoverGroup.Top + discoverGroup.Height() * 0.58452f);
			bezier25Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.61980f, discoverGroup.Top + discoverGroup.Height() * 0.58452f);
			bezier25Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.61980f, discoverGroup.Top + discoverGroup.Height() * 0.50757f);
			bezier25Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.62066f, discoverGroup.Top + discoverGroup.Height() * 0.50759f, discoverGroup.Left + discoverGroup.Width() * 0.62647f, discoverGroup.Top + discoverGroup.Height() * 0.50759f, discoverGroup.Left + discoverGroup.Width() * 0.62647f, discoverGroup.Top + discoverGroup.Height() * 0.50759f);
			bezier25Path.Close();
			// The outer contour's first LineTo moves only 0.00052 of the width, from 0.61926 to
			// 0.61874. Its last two steps return through 0.50604 to 0.50596, closing on its own
			// start.
			bezier25Path.MoveTo(discoverGroup.Left + discoverGroup.Width() * 0.61926f, discoverGroup.Top + discoverGroup.Height() * 0.50596f);
			bezier25Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.61874f, discoverGroup.Top + discoverGroup.Height() * 0.50596f);
			bezier25Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.61874f, discoverGroup.Top + discoverGroup.Height() * 0.58620f);
			bezier25Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.62535f, discoverGroup.Top + discoverGroup.Height() * 0.58620f);
			bezier25Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.62535f, discoverGroup.Top + discoverGroup.Height() * 0.55172f);
			bezier25Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.62620f, discoverGroup.Top + discoverGroup.Height() * 0.55172f);
			bezier25Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.62620f, discoverGroup.Top + discoverGroup.Height() * 0.55229f, discoverGroup.Left + discoverGroup.Width() * 0.64088f, discoverGroup.Top + discoverGroup.Height() * 0.58587f, discoverGroup.Left + discoverGroup.Width() * 0.64088f, discoverGroup.Top + discoverGroup.Height() * 0.58587f);
			bezier25Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.64811f, discoverGroup.Top + discoverGroup.Height() * 0.58626f);
			bezier25Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.64913f, discoverGroup.Top + discoverGroup.Height() * 0.58626f);
			bezier25Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.64913f, discoverGroup.Top + discoverGroup.Height() * 0.58626f, discoverGroup.Left + discoverGroup.Width() * 0.63388f, discoverGroup.Top + discoverGroup.Height() * 0.55252f, discoverGroup.Left + discoverGroup.Width() * 0.63312f, discoverGroup.Top + discoverGroup.Height() * 0.55070f);
			bezier25Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.64047f, discoverGroup.Top + discoverGroup.Height() * 0.54911f, discoverGroup.Left + discoverGroup.Width() * 0.64525f, discoverGroup.Top + discoverGroup.Height() * 0.54061f, discoverGroup.Left + discoverGroup.Width() * 0.64525f, discoverGroup.Top + discoverGroup.Height() * 0.52853f);
			bezier25Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.64525f, discoverGroup.Top + discoverGroup.Height() * 0.51339f, discoverGroup.Left + discoverGroup.Width() * 0.63912f, discoverGroup.Top + discoverGroup.Height() * 0.50604f, discoverGroup.Left + discoverGroup.Width() * 0.62647f, discoverGroup.Top + discoverGroup.Height() * 0.50604f);
			bezier25Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.61926f, discoverGroup.Top + discoverGroup.Height() * 0.50604f);
			bezier25Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.61926f, discoverGroup.Top + discoverGroup.Height() * 0.50596f);
			bezier25Path.Close();
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = (Color)(ColorWrapper)colorWrapper4;
			canvas.DrawPath(bezier25Path, paint);

			RectF bezier26Rect = CacheForDiscoverIcon.Bezier26Rect;
			bezier26Rect.Set(discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.62426f + 0.43f) + 0.07f, discoverGroup.Top + (float)Math.Floor(discoverGroup.Height() * 0.51404f - 0.14f) + 0.64f, discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.63967f - 0.42f) + 0.92f, discoverGroup.Top + (float)Math.Floor((discoverGroup.Height() * 0.54395f + 0.11f)) + 0.39f);
			Path bezier26Path = CacheForDiscoverIcon.Bezier26Path;
			bezier26Path.Reset();
			// Band along the small loop's edge. Like the band on the ring's inner edge, it follows
			// a hole rather than a filled outline. The inner contour runs clockwise from 0.62647,
			// 0.51578 and the outer one counterclockwise from 0.62479, 0.51407; both stay within
			// about 0.0005 of the loop's sides at 0.62478 and 0.63914.
			bezier26Path.MoveTo(discoverGroup.Left + discoverGroup.Width() * 0.62647f, discoverGroup.Top + discoverGroup.Height() * 0.51578f);
			bezier26Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.63288f, discoverGroup.Top + discoverGroup.Height() * 0.51578f, discoverGroup.Left + discoverGroup.Width() * 0.63865f, discoverGroup.Top + discoverGroup.Height() * 0.51676f, discoverGroup.Left + discoverGroup.Width() * 0.63865f, discoverGroup.Top + discoverGroup.Height() * 0.52909f);
			bezier26Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.63865f, discoverGroup.Top + discoverGroup.Height() * 0.54076f, discoverGroup.Left + discoverGroup.Width() * 0.63252f, discoverGroup.Top + discoverGroup.Height() * 0.54235f, discoverGroup.Left + discoverGroup.Width() * 0.62653f, discoverGroup.Top + discoverGroup.Height() * 0.54235f);
			bezier26Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.62532f, discoverGroup.Top + discoverGroup.Height() * 0.54235f);
			bezier26Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.62532f, discoverGroup.Top + discoverGroup.Height() * 0.51578f);
			bezier26Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.62647f, discoverGroup.Top + discoverGroup.Height() * 0.51578f);
			bezier26Path.Close();
			bezier26Path.MoveTo(discoverGroup.Left + discoverGroup.Width() * 0.62479f, discoverGroup.Top + discoverGroup.Height() * 0.51407f);
			bezier26Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.62426f, discoverGroup.Top + discoverGroup.Height() * 0.51407f);
			bezier26Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.62426f, discoverGroup.Top + discoverGroup.Height() * 0.54395f);
			bezier26Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.62651f, discoverGroup.Top + discoverGroup.Height() * 0.54395f);
			bezier26Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.63263f, discoverGroup.Top + discoverGroup.Height() * 0.54395f, discoverGroup.Left + discoverGroup.Width() * 0.63967f, discoverGroup.Top + discoverGroup.Height() * 0.54224f, discoverGroup.Left + discoverGroup.Width() * 0.63967f, discoverGroup.Top + discoverGroup.Height() * 0.52907f);
			bezier26Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.63967f, discoverGroup.Top + discoverGroup.Height() * 0.51522f, discoverGroup.Left + discoverGroup.Width() * 0.63285f, discoverGroup.Top + discoverGroup.Height() * 0.51404f, discoverGroup.Left + discoverGroup.Width() * 0.62645f, discoverGroup.Top + discoverGroup.Height() * 0.51404f);
			bezier26Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.62479f, discoverGroup.Top + discoverGroup.Height() * 0.51407f);
			bezier26Path.Close();
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = (Color)(ColorWrapper)colorWrapper4;
			canvas.DrawPath(bezier26Path, paint);

			RectF bezier27Rect = CacheForDiscoverIcon.Bezier27Rect;
			bezier27Rect.Set(discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.67169f - 0.42f) + 0.92f, discoverGroup.Top + (float)Math.Floor(discoverGroup.Height() * 0.50679f + 0.01f) + 0.49f, discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.70679f - 0.20f) + 0.70f, discoverGroup.Top + (float)Math.Floor((discoverGroup.Height() * 0.58537f - 0.47f)) + 0.97f);
			Path bezier27Path = CacheForDiscoverIcon.Bezier27Path;
			bezier27Path.Reset();
			// A polygon of twelve straight sides. A stem runs from 0.67169 to 0.67727 across, an
			// upper arm reaches out to between 0.69851 and 0.70598 at the top, and a lower arm
			// reaches out to between 0.69912 and 0.70679 at the bottom. The outline runs clockwise
			// on screen from the upper arm's top-left corner.
			bezier27Path.MoveTo(discoverGroup.Left + discoverGroup.Width() * 0.69851f, discoverGroup.Top + discoverGroup.Height() * 0.50679f);
			bezier27Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.70598f, discoverGroup.Top + discoverGroup.Height() * 0.50679f);
			bezier27Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.68257f, discoverGroup.Top + discoverGroup.Height() * 0.54341f);
			bezier27Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.70679f, discoverGroup.Top + discoverGroup.Height() * 0.58537f);
			bezier27Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.69912f, discoverGroup.Top + discoverGroup.Height() * 0.58537f);
			bezier27Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.67865f, discoverGroup.Top + discoverGroup.Height() * 0.54933f);
			// The lower arm's inner edge meets the stem at 0.55144, below the upper arm's junction
			// at 0.54044, which leaves a solid stretch of the stem between the two arms.
			bezier27Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.67727f, discoverGroup.Top + discoverGroup.Height() * 0.55144f);
			bezier27Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.67727f, discoverGroup.Top + discoverGroup.Height() * 0.58537f);
			bezier27Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.67169f, discoverGroup.Top + discoverGroup.Height() * 0.58537f);
			bezier27Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.67169f, discoverGroup.Top + discoverGroup.Height() * 0.50681f);
			bezier27Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.67727f, discoverGroup.Top + discoverGroup.Height() * 0.50681f);
			bezier27Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.67727f, discoverGroup.Top + discoverGroup.Height() * 0.54044f);
			bezier27Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.69851f, discoverGroup.Top + discoverGroup.Height() * 0.50679f);
			bezier27Path.Close();
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = (Color)(ColorWrapper)colorWrapper4;
			canvas.DrawPath(bezier27Path, paint);

			RectF bezier28Rect = CacheForDiscoverIcon.Bezier28Rect;
			bezier28Rect.Set(discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.67118f - 0.29f) + 0.79f, discoverGroup.Top + (float)Math.Floor(discoverGroup.Height() * 0.50596f + 0.14f) + 0.36f, discoverGroup.Left + (float)Math.Floor(discoverGroup.Width() * 0.70799f - 0.5f) + 1.0f, discoverGroup.Top + (float)Math.Floor((discoverGroup.Height() * 0.58620f + 0.40f)) + 0.10f);
			Path bezier28Path = CacheForDiscoverIcon.Bezier28Path;
			bezier28Path.Reset();
			// Band along that last polygon. The inner contour runs clockwise from 0.70471, 0.50759
			// and the outer contour counterclockwise from 0.70598, 0.50596. This is the final
			// shape, so it lies above everything drawn before it.
			bezier28Path.MoveTo(discoverGroup.Left + discoverGroup.Width() * 0.70471f, discoverGroup.Top + discoverGroup.Height() * 0.50759f);
			bezier28Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.70302f, discoverGroup.Top + discoverGroup.Height() * 0.51024f, discoverGroup.Left + discoverGroup.Width() * 0.68181f, discoverGroup.Top + discoverGroup.Height() * 0.54337f, discoverGroup.Left + discoverGroup.Width() * 0.68181f, discoverGroup.Top + discoverGroup.Height() * 0.54337f);
			bezier28Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.68181f, discoverGroup.Top + discoverGroup.Height() * 0.54337f, discoverGroup.Left + discoverGroup.Width() * 0.70412f, discoverGroup.Top + discoverGroup.Height() * 0.58196f, discoverGroup.Left + discoverGroup.Width() * 0.70559f, discoverGroup.Top + discoverGroup.Height() * 0.58454f);
			bezier28Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.69908f, discoverGroup.Top + discoverGroup.Height() * 0.58454f);
			bezier28Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.69908f, discoverGroup.Top + discoverGroup.Height() * 0.58415f, discoverGroup.Left + discoverGroup.Width() * 0.67899f, discoverGroup.Top + discoverGroup.Height() * 0.54876f, discoverGroup.Left + discoverGroup.Width() * 0.67899f, discoverGroup.Top + discoverGroup.Height() * 0.54876f);
			bezier28Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.67863f, discoverGroup.Top + discoverGroup.Height() * 0.54811f);
			bezier28Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.67687f, discoverGroup.Top + discoverGroup.Height() * 0.55088f);
			bezier28Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.67687f, discoverGroup.Top + discoverGroup.Height() * 0.55088f, discoverGroup.Left + discoverGroup.Width() * 0.67673f, discoverGroup.Top + discoverGroup.Height() * 0.58296f, discoverGroup.Left + discoverGroup.Width() * 0.67673f, discoverGroup.Top + discoverGroup.Height() * 0.58452f);
			bezier28Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.67220f, discoverGroup.Top + discoverGroup.Height() * 0.58452f);
			bezier28Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.67220f, discoverGroup.Top + discoverGroup.Height() * 0.50757f);
			bezier28Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.67673f, discoverGroup.Top + discoverGroup.Height() * 0.50757f);
			bezier28Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.67673f, discoverGroup.Top + discoverGroup.Height() * 0.54240f);
			bezier28Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.67673f, discoverGroup.Top + discoverGroup.Height() * 0.54240f, discoverGroup.Left + discoverGroup.Width() * 0.69842f, discoverGroup.Top + discoverGroup.Height() * 0.50804f, discoverGroup.Left + discoverGroup.Width() * 0.69869f, discoverGroup.Top + discoverGroup.Height() * 0.50757f);
			bezier28Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.69905f, discoverGroup.Top + discoverGroup.Height() * 0.50759f, discoverGroup.Left + discoverGroup.Width() * 0.70301f, discoverGroup.Top + discoverGroup.Height() * 0.50759f, discoverGroup.Left + discoverGroup.Width() * 0.70471f, discoverGroup.Top + discoverGroup.Height() * 0.50759f);
			bezier28Path.Close();
			// The outer contour stays outside the polygon's corners: 0.67118 against the stem's
			// 0.67169, and 0.70799 against the lower arm's 0.70679 at the bottom.
			bezier28Path.MoveTo(discoverGroup.Left + discoverGroup.Width() * 0.70598f, discoverGroup.Top + discoverGroup.Height() * 0.50596f);
			bezier28Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.69831f, discoverGroup.Top + discoverGroup.Height() * 0.50596f);
			bezier28Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.69831f, discoverGroup.Top + discoverGroup.Height() * 0.50596f, discoverGroup.Left + discoverGroup.Width() * 0.67940f, discoverGroup.Top + discoverGroup.Height() * 0.53589f, discoverGroup.Left + discoverGroup.Width() * 0.67779f, discoverGroup.Top + discoverGroup.Height() * 0.53848f);
			bezier28Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.67779f, discoverGroup.Top + discoverGroup.Height() * 0.50596f);
			bezier28Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.67118f, discoverGroup.Top + discoverGroup.Height() * 0.50596f);
			bezier28Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.67118f, discoverGroup.Top + discoverGroup.Height() * 0.58620f);
			bezier28Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.67779f, discoverGroup.Top + discoverGroup.Height() * 0.58620f);
			bezier28Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.67779f, discoverGroup.Top + discoverGroup.Height() * 0.55161f);
			bezier28Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.67785f, discoverGroup.Top + discoverGroup.Height() * 0.55165f, discoverGroup.Left + discoverGroup.Width() * 0.67827f, discoverGroup.Top + discoverGroup.Height() * 0.55104f, discoverGroup.Left + discoverGroup.Width() * 0.67859f, discoverGroup.Top + discoverGroup.Height() * 0.55050f);
			bezier28Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.67931f, discoverGroup.Top + discoverGroup.Height() * 0.55168f, discoverGroup.Left + discoverGroup.Width() * 0.69872f, discoverGroup.Top + discoverGroup.Height() * 0.58594f, discoverGroup.Left + discoverGroup.Width() * 0.69872f, discoverGroup.Top + discoverGroup.Height() * 0.58594f);
			bezier28Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.70679f, discoverGroup.Top + discoverGroup.Height() * 0.58620f);
			bezier28Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.70799f, discoverGroup.Top + discoverGroup.Height() * 0.58620f);
			bezier28Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.70799f, discoverGroup.Top + discoverGroup.Height() * 0.58620f, discoverGroup.Left + discoverGroup.Width() * 0.68394f, discoverGroup.Top + discoverGroup.Height() * 0.54454f, discoverGroup.Left + discoverGroup.Width() * 0.68325f, discoverGroup.Top + discoverGroup.Height() * 0.54344f);
			bezier28Path.CubicTo(discoverGroup.Left + discoverGroup.Width() * 0.68399f, discoverGroup.Top + discoverGroup.Height() * 0.54232f, discoverGroup.Left + discoverGroup.Width() * 0.70723f, discoverGroup.Top + discoverGroup.Height() * 0.50596f, discoverGroup.Left + discoverGroup.Width() * 0.70723f, discoverGroup.Top + discoverGroup.Height() * 0.50596f);
			bezier28Path.LineTo(discoverGroup.Left + discoverGroup.Width() * 0.70598f, discoverGroup.Top + discoverGroup.Height() * 0.50596f);
			bezier28Path.Close();
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = (Color)(ColorWrapper)colorWrapper4;
			// Last draw. Nothing is cleared on the way out, so the cached paint keeps this shape's
			// color and settings, and every cached path keeps its geometry until the next call
			// resets it.
			canvas.DrawPath(bezier28Path, paint);
		}
	}
}
