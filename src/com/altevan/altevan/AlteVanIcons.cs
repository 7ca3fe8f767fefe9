/*
 * Draws three vector icons onto an Android Canvas, each fitted into a caller-supplied frame
 * rectangle and painted in a caller-supplied packed ARGB color. Each method first snaps an inner
 * "group" rectangle to the frame using pixel rounding. It then builds a Path whose every point is
 * the group's left or top plus a fixed fraction of the group's width or height, and finally draws
 * that path with a Paint that is reset and configured just before the draw. Paint, Path and RectF
 * objects come from per-icon cache holders and are reset and overwritten on every call, so
 * repeated draws build no new paths or paints, but each call overwrites the previous call's
 * values. Two icons are filled silhouettes with cut-out openings, and the third is a stroked
 * circle with a two-segment line inside it.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace com.altevan.altevan
{
    public partial class AlteVanStyle
    {
	    /// <summary>
	    /// Fills one path made of six contours in carTypeColor: two open half-disc curves along the
	    /// bottom, two rounded openings, an upper outline and a lower band. The openings wind
	    /// opposite to the outline, which is what turns them into holes, and the open contours rely
	    /// on the fill closing them with straight chords. Each coordinate scales with the group
	    /// rectangle, so the icon stretches if the frame is not the shape it was laid out for.
	    /// </summary>
	    public static void DrawMaxiInHome(Canvas canvas, RectF frame, int carTypeColor)
	    {
            // The Paint is reached through the same cache member on every call and still carries
            // whatever settings the last user gave it; the paint.Reset before drawing is what
            // makes those leftovers harmless.
            Paint paint= CacheForMaxiInHome.Paint;
            // This RectF is overwritten by each call, so a value read from it earlier describes
            // only the most recent draw.
            RectF maxiInHomeGroup= CacheForMaxiInHome.Group;
            // Left and right use Math.Floor(x + 0.5), rounding to the nearest whole pixel, while
            // top and bottom are floored and then offset so they land on .48 and .52 pixel
            // fractions. Example for a 48x48 frame at the origin: left floor(3.99984 + 0.5) = 4,
            // top floor(12.396 + 0.02) + 0.48 = 12.48, right floor(44.00016 + 0.5) = 44, bottom
            // floor(35.604 - 0.02) + 0.52 = 35.52, giving a 40 by 23.04 group.
            maxiInHomeGroup.Set(frame.Left + (float)Math.Floor((Double)(frame.Width() * 0.08333f + 0.5f)) + 0.0f, frame.Top + (float)Math.Floor((Double)(frame.Height() * 0.25825f + 0.02f)) + 0.48f, frame.Left + (float)Math.Floor((Double)(frame.Width() * 0.91667f + 0.5f)) + 0.0f, frame.Top + (float)Math.Floor((Double)(frame.Height() * 0.74175f - 0.02f)) + 0.52f);
            CacheForMaxiInHome.BezierRect.Set(maxiInHomeGroup.Left, maxiInHomeGroup.Top, maxiInHomeGroup.Left + (float)Math.Floor((Double)(maxiInHomeGroup.Width() - 0.5f)) + 1, maxiInHomeGroup.Top + (float)Math.Floor((Double)(maxiInHomeGroup.Height() + 0.45f)) + 0.05f);
            Path bezierPath= CacheForMaxiInHome.BezierPath;
            // The cached Path still holds the last call's contours; without Reset, each draw would
            // append a fresh copy, and after a frame change the old outline would still be painted
            // at its previous position.
            bezierPath.Reset();
            // First contour, left open: it starts at 0.84238 of the width and 0.83785 of the
            // height, dips to the group's bottom edge at 0.76475, and rises back to 0.68714.
            // Filling joins its end to its start with a straight chord near 0.838, so it paints as
            // a half-disc below that chord. With the 40 by 23.04 group at (4, 12.48), it starts at
            // about (37.70, 31.78) and its lowest point is (34.59, 35.52), the group's bottom
            // edge.
            bezierPath.MoveTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.84238f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.83785f);
            bezierPath.CubicTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.84320f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.84579f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.84362f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.85397f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.84362f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.86232f);
            bezierPath.CubicTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.84362f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.93835f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.80830f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 1.00000f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.76475f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 1.00000f);
            bezierPath.CubicTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.72120f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 1.00000f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.68590f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.93835f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.68590f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.86232f);
            bezierPath.CubicTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.68590f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.85397f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.68632f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.84579f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.68714f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.83785f);
            // MoveTo begins a second independent contour without closing the first one. It is the
            // same half-disc shape spanning 0.15363 to 0.31137 of the width, with its lowest point
            // at 0.23249, and it is also left open for the fill to close.
            bezierPath.MoveTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.31012f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.83785f);
            bezierPath.CubicTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.31094f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.84579f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.31137f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.85397f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.31137f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.86232f);
            bezierPath.CubicTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.31137f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.93835f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.27604f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 1.00000f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.23249f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 1.00000f);
            bezierPath.CubicTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.18894f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 1.00000f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.15363f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.93835f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.15363f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.86232f);
            bezierPath.CubicTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.15363f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.85397f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.15406f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.84580f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.15487f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.83785f);
            // Third contour: a rounded shape spanning about 0.535 to 0.750 of the width and 0.148
            // to 0.419 of the height. It runs up its right side, leftward along the top, down the
            // left side and rightward along the bottom, which is counterclockwise on screen. The
            // outline starting further down is clockwise, so this area is left unpainted under
            // either the winding or the even-odd fill rule.
            bezierPath.MoveTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.74582f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.36240f);
            bezierPath.CubicTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.73835f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.31246f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.70317f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.22011f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.67428f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.17852f);
            bezierPath.CubicTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.65999f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.15844f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.64345f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.14822f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.62244f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.14822f);
            bezierPath.LineTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.56761f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.14822f);
            bezierPath.CubicTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.54718f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.14861f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.53556f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.16977f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.53520f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.20479f);
            bezierPath.LineTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.53520f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.36240f);
            bezierPath.CubicTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.53541f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.39602f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.54718f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.41871f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.56761f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.41896f);
            bezierPath.LineTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.72042f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.41896f);
            bezierPath.CubicTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.74159f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.41871f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.74999f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.39132f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.74582f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.36240f);
            // Close adds the final edge back to the starting point, sealing this opening before
            // the next contour starts.
            bezierPath.Close();
            // Fourth contour: a rounded rectangle from 0.06958 to 0.46360 of the width and 0.14824
            // to 0.41896 of the height, wound counterclockwise like the previous opening, so it is
            // a second hole. In the 48-pixel example it covers roughly x 6.78 to 22.54 and y 15.90
            // to 22.13.
            bezierPath.MoveTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.46360f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.19758f);
            bezierPath.CubicTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.46360f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.17058f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.45089f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.14824f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.43534f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.14824f);
            bezierPath.LineTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.09785f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.14824f);
            bezierPath.CubicTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.08230f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.14824f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.06958f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.17043f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.06958f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.19758f);
            bezierPath.LineTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.06958f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.36963f);
            bezierPath.CubicTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.06958f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.39675f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.08240f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.41896f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.09785f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.41896f);
            bezierPath.LineTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.43534f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.41896f);
            bezierPath.CubicTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.45079f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.41896f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.46360f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.39660f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.46360f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.36963f);
            bezierPath.LineTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.46360f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.19758f);
            bezierPath.Close();
            // Fifth contour, the clockwise upper outline. It starts at the bottom right (0.95594,
            // 0.51273), runs left along that height, climbs the left edge, rounds the top-left
            // corner to the group's top, runs right to 0.53819, then curves down and right back to
            // the start. One control point at -0.00086 of the height lets the top curve rise only
            // about 0.02 px above the group for a 23.04-px height.
            bezierPath.MoveTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.95594f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.51273f);
            bezierPath.LineTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.00000f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.51273f);
            bezierPath.LineTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.00000f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.13659f);
            bezierPath.CubicTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.00000f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.06147f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.03520f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.00002f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.07823f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.00002f);
            bezierPath.LineTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.53819f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.00002f);
            bezierPath.CubicTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.61839f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * -0.00086f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.68124f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.03095f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.72688f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.11382f);
            bezierPath.CubicTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.79265f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.23979f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.81666f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.34070f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.93202f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.47859f);
            bezierPath.CubicTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.94082f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.48856f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.94880f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.50010f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.95594f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.51273f);
            // The curve already ends on the start point; Close seals the contour so it is a closed
            // shape rather than an open line that happens to meet itself.
            bezierPath.Close();
            // Sixth contour, the lower band, left open. It runs left from 0.11774 to 0.07823,
            // curves up the lower-left corner to the left edge, climbs to 0.57686, crosses right
            // to 0.98263, curves down to (0.92781, 0.83785), then moves left to 0.87950. The fill
            // closes it along y = 0.83785, the same height as the half-discs' chords, so the band
            // and discs meet edge to edge. No contour covers the space between 0.51273 and 0.57686
            // of the height, which leaves an unpainted stripe about 1.48 px tall at a height of
            // 23.04.
            bezierPath.MoveTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.11774f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.83785f);
            bezierPath.LineTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.07823f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.83785f);
            bezierPath.CubicTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.03555f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.83785f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.00000f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.77640f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.00000f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.70125f);
            bezierPath.LineTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.00000f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.57686f);
            bezierPath.LineTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.98263f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.57686f);
            // Control points at up to 1.0168 of the width let the right end of the band bow
            // slightly outward toward or past the group's right edge; only the end point is held
            // at 0.92781.
            bezierPath.CubicTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 1.01680f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.69098f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 1.00159f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.83492f, maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.92781f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.83785f);
            bezierPath.LineTo(maxiInHomeGroup.Left + maxiInHomeGroup.Width() * 0.87950f, maxiInHomeGroup.Top + maxiInHomeGroup.Height() * 0.83785f);
            paint.Reset();
            // Assigning Flags replaces the whole flag set with anti-aliasing alone, rather than
            // adding it to the defaults restored by Reset.
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // The int is read as packed ARGB, so the top byte is alpha; a color whose alpha byte
            // is zero paints nothing visible.
            paint.Color= new Color(carTypeColor);
            // The draw goes through the canvas's current matrix and clip; this method neither
            // saves nor changes canvas state, so any transform the caller applied also moves and
            // scales the icon.
            canvas.DrawPath(bezierPath, paint);
	    }

	    /// <summary>
	    /// Fills one path in carTypeColor using the same pipeline as DrawMaxiInHome: an inset group
	    /// rectangle, fractional coordinates, and a reset fill Paint. The path holds three closed
	    /// openings, a straight segment, a large open outline, and two open half-disc curves along
	    /// the bottom. The openings wind clockwise and the outline counterclockwise, so the
	    /// openings become holes.
	    /// </summary>
	    public static void DrawWheelchairInHome(Canvas canvas, RectF frame, int carTypeColor)
	    {
            // The Paint comes from this icon's own cache holder and is cleared by paint.Reset
            // before use, so state left on it by earlier calls does not matter.
            Paint paint= CacheForWheelchairInHome.Paint;
            RectF wheelchairInHomeGroup= CacheForWheelchairInHome.Group;
            // Left is rounded to the nearest pixel. Right uses floor(x - 0.5) + 1, which equals
            // floor(x + 0.5), so it is the same rounding. Top and bottom are floored and offset to
            // .82 and .18 fractions. For a 48x48 frame: left 4, top floor(13.41168 - 0.32) + 0.82
            // = 13.82, right floor(43.50016) + 1 = 44, bottom floor(34.58832 + 0.32) + 0.18 =
            // 34.18, giving a 40 by 20.36 group.
            wheelchairInHomeGroup.Set(frame.Left + (float)Math.Floor((Double)(frame.Width() * 0.08333f + 0.5f)) + 0.0f, frame.Top + (float)Math.Floor((Double)(frame.Height() * 0.27941f - 0.32f)) + 0.82f, frame.Left + (float)Math.Floor((Double)(frame.Width() * 0.91667f - 0.5f)) + 1.0f, frame.Top + (float)Math.Floor((Double)(frame.Height() * 0.72059f + 0.32f)) + 0.18f);
            CacheForWheelchairInHome.BezierRect.Set(wheelchairInHomeGroup.Left, wheelchairInHomeGroup.Top, wheelchairInHomeGroup.Left + (float)Math.Floor((Double)(wheelchairInHomeGroup.Width() - 0.5f)) + 1, wheelchairInHomeGroup.Top + (float)Math.Floor((Double)(wheelchairInHomeGroup.Height() + 0.15f)) + 0.35f);
            Path bezierPath= CacheForWheelchairInHome.BezierPath;
            // Clearing the cached path stops the previous call's contours from being filled again
            // along with the new ones.
            bezierPath.Reset();
            // First opening: a clockwise shape spanning about 0.460 to 0.631 of the width and
            // 0.095 to 0.356 of the height. It starts at the bottom right, runs left along y
            // 0.35567, up the left side, right along the top, then down a slanted right edge from
            // (0.58058, 0.13452) to (0.62445, 0.30607).
            bezierPath.MoveTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.60677f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.35567f);
            bezierPath.LineTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.47990f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.35567f);
            bezierPath.CubicTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.46880f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.35567f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.45952f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.33788f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.45952f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.31666f);
            bezierPath.LineTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.45952f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.13452f);
            bezierPath.CubicTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.45952f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.11339f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.46869f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.09551f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.47990f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.09551f);
            bezierPath.LineTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.54308f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.09551f);
            bezierPath.CubicTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.55612f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.09507f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.57226f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.10312f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.58058f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.13452f);
            bezierPath.LineTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.62445f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.30607f);
            bezierPath.CubicTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.63100f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.33266f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.62144f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.35588f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.60677f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.35567f);
            bezierPath.Close();
            // Second opening: a clockwise rounded rectangle from 0.25274 to 0.42858 of the width
            // and 0.09551 to 0.35567 of the height. In the 48-pixel example it spans about x 14.11
            // to 21.14 and y 15.76 to 21.06.
            bezierPath.MoveTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.42858f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.31666f);
            bezierPath.CubicTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.42858f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.33766f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.41920f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.35567f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.40821f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.35567f);
            bezierPath.LineTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.27312f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.35567f);
            bezierPath.CubicTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.26215f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.35567f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.25274f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.33810f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.25274f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.31666f);
            bezierPath.LineTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.25274f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.13452f);
            bezierPath.CubicTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.25274f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.11308f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.26192f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.09551f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.27312f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.09551f);
            bezierPath.LineTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.40821f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.09551f);
            bezierPath.CubicTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.41942f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.09551f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.42858f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.11352f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.42858f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.13452f);
            bezierPath.LineTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.42858f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.31666f);
            bezierPath.Close();
            // Third opening: a clockwise four-sided shape whose left and right sides both lean,
            // running from about 0.068 to 0.221 of the width at the top to about 0.046 to 0.199 at
            // the bottom.
            bezierPath.MoveTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.22089f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.13917f);
            bezierPath.LineTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.19888f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.31666f);
            bezierPath.CubicTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.19568f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.34119f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.18550f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.35567f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.17165f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.35567f);
            bezierPath.LineTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.06532f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.35567f);
            bezierPath.CubicTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.05080f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.35567f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.04257f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.33578f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.04590f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.30895f);
            bezierPath.LineTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.06755f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.13452f);
            bezierPath.CubicTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.07013f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.11367f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.07670f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.09551f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.08792f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.09551f);
            bezierPath.LineTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.20108f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.09551f);
            bezierPath.CubicTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.21379f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.09551f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.22422f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.11288f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.22089f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.13917f);
            bezierPath.Close();
            bezierPath.MoveTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.27981f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.80629f);
            bezierPath.LineTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.73034f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.80572f);
            // Main outline, left open and wound counterclockwise. From (0.92854, 0.80546) it
            // curves up the right edge to 0.52226, bends in to (0.95471, 0.43487), and runs
            // diagonally to (0.69838, 0.36240). It then climbs to the rounded top at y = 0, runs
            // left to 0.09376, descends the left side, and ends with short lines to (0.11476,
            // 0.80650). The fill closes it with a nearly level edge back to the start, at about
            // 0.806 of the height.
            bezierPath.MoveTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.92854f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.80546f);
            bezierPath.CubicTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.96856f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.79748f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.99924f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.74478f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 1.00000f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.64883f);
            bezierPath.LineTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 1.00000f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.52226f);
            bezierPath.CubicTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 1.00000f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.47521f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.97926f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.44181f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.95471f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.43487f);
            bezierPath.LineTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.69838f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.36240f);
            bezierPath.CubicTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.68248f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.35791f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.67400f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.34869f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.66652f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.32135f);
            bezierPath.LineTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.60026f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.06968f);
            bezierPath.CubicTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.58493f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.01216f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.56019f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.00000f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.53196f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.00000f);
            bezierPath.LineTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.09376f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.00000f);
            bezierPath.CubicTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.06269f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.00056f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.04489f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.03205f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.03832f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.08647f);
            bezierPath.LineTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.00493f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.35622f);
            // A control point at -0.00116 of the width lets the left side bulge at most about 0.05
            // px beyond the group's left edge when the width is 40.
            bezierPath.CubicTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.00013f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.39577f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * -0.00116f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.42514f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.00104f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.46628f);
            bezierPath.CubicTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.00544f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.55088f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.00982f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.63547f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.01422f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.72006f);
            bezierPath.CubicTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.01696f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.77197f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.03179f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.80599f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.05938f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.80655f);
            bezierPath.LineTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.08144f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.80655f);
            bezierPath.LineTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.11476f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.80650f);
            // Right half-disc, an open curve from (0.73033, 0.80572) down to the group's bottom
            // edge at 0.81279 and back up to 0.89518. The fill's closing chord lies near 0.806,
            // level with the outline's closing edge, so the two meet edge to edge. It winds
            // counterclockwise like the outline, so nothing cancels where they touch. In the
            // 48-pixel example its lowest point is (36.51, 34.18).
            bezierPath.MoveTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.73033f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.80572f);
            bezierPath.CubicTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.72918f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.81637f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.72857f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.82741f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.72857f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.83873f);
            bezierPath.CubicTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.72857f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.92781f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.76627f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 1.00000f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.81279f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 1.00000f);
            bezierPath.CubicTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.85930f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 1.00000f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.89701f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.92781f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.89701f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.83873f);
            bezierPath.CubicTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.89701f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.82759f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.89642f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.81672f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.89530f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.80622f);
            bezierPath.CubicTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.89526f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.80587f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.89522f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.80552f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.89518f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.80517f);
            // Left half-disc, the same shape spanning 0.11308 to 0.28152 of the width with its
            // lowest point at 0.19730, also closed only by the fill near 0.806.
            bezierPath.MoveTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.11479f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.80622f);
            bezierPath.CubicTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.11367f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.81672f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.11308f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.82759f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.11308f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.83873f);
            bezierPath.CubicTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.11308f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.92781f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.15080f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 1.00000f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.19730f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 1.00000f);
            bezierPath.CubicTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.24381f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 1.00000f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.28152f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.92781f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.28152f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.83873f);
            bezierPath.CubicTo(wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.28152f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.82761f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.28093f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.81677f, wheelchairInHomeGroup.Left + wheelchairInHomeGroup.Width() * 0.27982f, wheelchairInHomeGroup.Top + wheelchairInHomeGroup.Height() * 0.80629f);
	        // Reset clears any stroke style or shader left on the shared Paint. Flags then sets
	        // anti-aliasing alone, the style is set to fill, and the packed ARGB color, whose
	        // alpha byte controls visibility, is applied before the single DrawPath.
	        paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
	        paint.Color = new Color(carTypeColor);
	        canvas.DrawPath(bezierPath, paint);
	    }	

	    /// <summary>
	    /// Strokes an ellipse inscribed in an inset square, then a two-segment line from a point
	    /// right of and below the centre, to the centre, and straight up. Both are drawn in
	    /// iconColor with a 2-px line. Stroke width is a fixed pixel value, so the line does not
	    /// thicken or thin as the frame is resized.
	    /// </summary>
	    public static void DrawBookingTime(Canvas canvas, RectF frame, int iconColor)
	    {
            // The shared Paint is reset twice in this method, once before each shape, because the
            // second shape needs join and cap settings the first one does not.
            Paint paint= CacheForBookingTime.Paint;
            RectF bookingTimeGroup= CacheForBookingTime.BookingTimeGroup;
            // All four edges are inset by one twelfth of the frame and rounded to whole pixels
            // with Math.Floor(x + 0.5). A 48x48 frame gives the square 4, 4 to 44, 44; a frame
            // that is not square gives a non-square group and so an ellipse.
            bookingTimeGroup.Set(frame.Left + (float)Math.Floor((Double)(frame.Width() * 0.08333f + 0.5f)), frame.Top + (float)Math.Floor((Double)(frame.Height() * 0.08333f + 0.5f)), frame.Left + (float)Math.Floor((Double)(frame.Width() * 0.91667f + 0.5f)), frame.Top + (float)Math.Floor((Double)(frame.Height() * 0.91667f + 0.5f)));
            RectF ovalRect= CacheForBookingTime.OvalRect;
            // The group's edges are already whole pixels, so its width and height are whole
            // numbers and floor(w + 0.5) returns them unchanged; ovalRect therefore ends up
            // identical to the group, 4, 4 to 44, 44 in the example.
            ovalRect.Set(bookingTimeGroup.Left, bookingTimeGroup.Top, bookingTimeGroup.Left + (float)Math.Floor((Double)(bookingTimeGroup.Width() + 0.5f)), bookingTimeGroup.Top + (float)Math.Floor((Double)(bookingTimeGroup.Height() + 0.5f)));
            Path ovalPath= CacheForBookingTime.OvalPath;
            // Reset is needed before AddOval, or each call would add another oval to the cached
            // path.
            ovalPath.Reset();
            ovalPath.AddOval(ovalRect, Path.Direction.Cw);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            // A 2-px stroke is centred on the oval's edge, so it reaches 1 px outside the group;
            // with the 48-pixel frame it covers x 3 to 5 on the left, leaving a 3-px margin inside
            // the frame.
            paint.StrokeWidth = 2.0f;
            paint.StrokeMiter = 10.0f;
            // Save and Restore are paired, so the canvas's matrix and clip are the same after each
            // stroke as before it.
            canvas.Save();
            paint.SetStyle(Paint.Style.Stroke);
	        // The color is a packed ARGB int; an alpha byte of zero leaves both the circle and the
	        // line invisible.
	        paint.Color = new Color(iconColor);
	        canvas.DrawPath(ovalPath, paint);
            canvas.Restore();
            RectF bezierRect= CacheForBookingTime.BezierRect;
            bezierRect.Set(bookingTimeGroup.Left + (float)Math.Floor((Double)(bookingTimeGroup.Width() * 0.5f + 0.5f)) + 0.0f, bookingTimeGroup.Top + (float)Math.Floor((Double)(bookingTimeGroup.Height() * 0.20052f + 0.37f)) + 0.13f, bookingTimeGroup.Left + (float)Math.Floor((Double)(bookingTimeGroup.Width() * 0.71831f - 0.08f)) + 0.58f, bookingTimeGroup.Top + (float)Math.Floor((Double)(bookingTimeGroup.Height() * 0.59734f + 0.17f)) + 0.34f);
            Path bezierPath= CacheForBookingTime.BezierPath;
            // The cached path is cleared so only this call's two segments are stroked.
            bezierPath.Reset();
            // The polyline is left open, so stroking draws two segments and never a closing third
            // edge. With the 40-px group at (4, 4) it runs from (32.73, 27.89) to (24.00, 24.00),
            // the oval's centre, then up to (24.00, 12.02).
            bezierPath.MoveTo(bookingTimeGroup.Left + bookingTimeGroup.Width() * 0.71831f, bookingTimeGroup.Top + bookingTimeGroup.Height() * 0.59734f);
            bezierPath.LineTo(bookingTimeGroup.Left + bookingTimeGroup.Width() * 0.50000f, bookingTimeGroup.Top + bookingTimeGroup.Height() * 0.49995f);
            bezierPath.LineTo(bookingTimeGroup.Left + bookingTimeGroup.Width() * 0.50000f, bookingTimeGroup.Top + bookingTimeGroup.Height() * 0.20052f);
            // Reset here clears the first shape's settings before new ones are applied, so the
            // line's appearance does not depend on what the oval stroke set.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.StrokeWidth = 2.0f;
            // The round join smooths the corner where the two segments meet at the oval's centre.
            paint.StrokeJoin = Paint.Join.Round;
            // Round caps extend each free end by half the stroke width, 1 px, past the path's end
            // points.
            paint.StrokeCap = Paint.Cap.Round;
            paint.StrokeMiter = 10.0f;
            canvas.Save();
            paint.SetStyle(Paint.Style.Stroke);
	        paint.Color = new Color(iconColor);
	        canvas.DrawPath(bezierPath, paint);
            canvas.Restore();
	    }
    }
}
