/*
 * Draws an eight-pointed, rounded starburst outline inset inside the given frame and centers a
 * short text string, the currencySymbol argument, inside it, both in AppMenuTextColor.
 * DrawPromotions first derives the group rectangle from frame. It then builds a two-part path
 * whose every coordinate is a fraction of that rectangle and fills it. Last, it lays out and draws
 * the text in a smaller box at the group's centre. All the Paint, Path, RectF and layout objects
 * come from CacheForPromotions and are reset or overwritten on each call, so the group rectangle
 * has to be set before the path and text box are computed from it.
 */
using System;
using Android.Content;
using Android.Text;
using Android.Widget;
using com.altevan.altevan;
using Android.Graphics;
using Android.OS;
using Java.Lang;
namespace com.altevan.altevan
{
    public partial class AlteVanStyle 
    {
        /// <summary>
        /// Needs a canvas, a context and a frame; context is used only to load the typeface from
        /// its assets, and currencySymbol is the only text drawn. Nothing is returned: all output
        /// goes to canvas, and the cached objects are left holding this call's geometry and paint
        /// settings.
        /// </summary>
        public static void DrawPromotions(Android.Graphics.Canvas canvas, Android.Content.Context context, Android.Graphics.RectF frame, string currencySymbol)
        {
            // paint and the rectangles below are cached instances, not new objects; each value
            // read from them here is rewritten first, so leftovers from an earlier call have no
            // effect on this drawing.
            Paint paint = CacheForPromotions.Paint;
            RectF promotionsGroup = CacheForPromotions.PromotionsGroup;
            // rectF is a second reference to the same RectF as promotionsGroup, so the Set call on
            // the next line also updates promotionsGroup, which all later geometry reads.
            RectF rectF = promotionsGroup; 
            // Insets the group by one twelfth of the frame on each side, rounding each edge to a
            // whole pixel with Floor(x + 0.5). For a 120 by 120 frame at the origin, 120 * 0.08333
            // = 9.9996 plus 0.5 floors to 10, and 120 * 0.91667 = 110.0004 plus 0.5 floors to 110.
            // That gives a group from (10,10) to (110,110), 100 pixels square.
            rectF.Set(frame.Left + (float)System.Math.Floor((double)((((frame.Width() * 0.08333f) + 0.5f)))), frame.Top + (float)System.Math.Floor((double)((frame.Height() * 0.08333f + 0.5f))), frame.Left + (float)System.Math.Floor((double)((frame.Width() * 0.91667f + 0.5f))), frame.Top + (float)System.Math.Floor((double)((((frame.Height() * 0.91667f) + 0.5f))))); 
            RectF bezierRect = CacheForPromotions.BezierRect;
            bezierRect.Set(promotionsGroup.Left, promotionsGroup.Top, promotionsGroup.Left + (float)System.Math.Floor((double)((promotionsGroup.Width() + 0.5f))), promotionsGroup.Top + (float)System.Math.Floor((double)((promotionsGroup.Height() - 0.5f))) + 1f);
            Path bezierPath = CacheForPromotions.BezierPath;
            // The cached path must be emptied first; otherwise the subpaths from a previous call
            // would stay in it and be filled again along with the new ones.
            bezierPath.Reset();
            // Each point is Left + Width * fx, Top + Height * fy, so the shape stretches with the
            // group and is squashed if the group is not square. With the 100-pixel group at
            // (10,10), this starting point lands at (106.27, 61.01), just below the middle of the
            // right side. This first subpath traces the inner edge of the outline, going from the
            // right tip down toward the bottom.
            bezierPath.MoveTo(promotionsGroup.Left + promotionsGroup.Width() * 0.96272f, promotionsGroup.Top + promotionsGroup.Height() * 0.5101f);
            bezierPath.LineTo(promotionsGroup.Left + promotionsGroup.Width() * 0.84163f, promotionsGroup.Top + promotionsGroup.Height() * 0.59599f);
            // Each point of the star is a straight run into a rounded tip, and a single curve like
            // this one rounds the inner corner where two points meet. Here the run from the right
            // tip bends toward the lower-right point, whose tip is rounded by the pair of curves
            // that follows.
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.81910f, promotionsGroup.Top + promotionsGroup.Height() * 0.61197f, promotionsGroup.Left + promotionsGroup.Width() * 0.80506f, promotionsGroup.Top + promotionsGroup.Height() * 0.64584f, promotionsGroup.Left + promotionsGroup.Width() * 0.80972f, promotionsGroup.Top + promotionsGroup.Height() * 0.67309f);
            bezierPath.LineTo(promotionsGroup.Left + promotionsGroup.Width() * 0.83469f, promotionsGroup.Top + promotionsGroup.Height() * 0.81953f);
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.83553f, promotionsGroup.Top + promotionsGroup.Height() * 0.82460f, promotionsGroup.Left + promotionsGroup.Width() * 0.83481f, promotionsGroup.Top + promotionsGroup.Height() * 0.82885f, promotionsGroup.Left + promotionsGroup.Width() * 0.83263f, promotionsGroup.Top + promotionsGroup.Height() * 0.83145f);
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.82916f, promotionsGroup.Top + promotionsGroup.Height() * 0.83558f, promotionsGroup.Left + promotionsGroup.Width() * 0.82410f, promotionsGroup.Top + promotionsGroup.Height() * 0.83523f, promotionsGroup.Left + promotionsGroup.Width() * 0.81975f, promotionsGroup.Top + promotionsGroup.Height() * 0.83454f);
            bezierPath.LineTo(promotionsGroup.Left + promotionsGroup.Width() * 0.67344f, promotionsGroup.Top + promotionsGroup.Height() * 0.80952f);
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.64597f, promotionsGroup.Top + promotionsGroup.Height() * 0.80480f, promotionsGroup.Left + promotionsGroup.Width() * 0.61210f, promotionsGroup.Top + promotionsGroup.Height() * 0.81931f, promotionsGroup.Left + promotionsGroup.Width() * 0.59641f, promotionsGroup.Top + promotionsGroup.Height() * 0.84146f);
            // Heads for the bottom tip; the curve on the next line rounds it at about 0.97 of the
            // height, so this loop stays inside the outer one, which reaches the bottom edge.
            bezierPath.LineTo(promotionsGroup.Left + promotionsGroup.Width() * 0.51066f, promotionsGroup.Top + promotionsGroup.Height() * 0.96266f);
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.50431f, promotionsGroup.Top + promotionsGroup.Height() * 0.97170f, promotionsGroup.Left + promotionsGroup.Width() * 0.49588f, promotionsGroup.Top + promotionsGroup.Height() * 0.97173f, promotionsGroup.Left + promotionsGroup.Width() * 0.48947f, promotionsGroup.Top + promotionsGroup.Height() * 0.96266f);
            bezierPath.LineTo(promotionsGroup.Left + promotionsGroup.Width() * 0.40372f, promotionsGroup.Top + promotionsGroup.Height() * 0.84142f);
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.390f, promotionsGroup.Top + promotionsGroup.Height() * 0.8221f, promotionsGroup.Left + promotionsGroup.Width() * 0.36275f, promotionsGroup.Top + promotionsGroup.Height() * 0.80858f, promotionsGroup.Left + promotionsGroup.Width() * 0.33756f, promotionsGroup.Top + promotionsGroup.Height() * 0.80858f);
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.33381f, promotionsGroup.Top + promotionsGroup.Height() * 0.80858f, promotionsGroup.Left + promotionsGroup.Width() * 0.33019f, promotionsGroup.Top + promotionsGroup.Height() * 0.80890f, promotionsGroup.Left + promotionsGroup.Width() * 0.32663f, promotionsGroup.Top + promotionsGroup.Height() * 0.80949f);
            bezierPath.LineTo(promotionsGroup.Left + promotionsGroup.Width() * 0.18031f, promotionsGroup.Top + promotionsGroup.Height() * 0.83451f);
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.17597f, promotionsGroup.Top + promotionsGroup.Height() * 0.83520f, promotionsGroup.Left + promotionsGroup.Width() * 0.17091f, promotionsGroup.Top + promotionsGroup.Height() * 0.83554f, promotionsGroup.Left + promotionsGroup.Width() * 0.16744f, promotionsGroup.Top + promotionsGroup.Height() * 0.83142f);
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.16525f, promotionsGroup.Top + promotionsGroup.Height() * 0.82879f, promotionsGroup.Left + promotionsGroup.Width() * 0.16450f, promotionsGroup.Top + promotionsGroup.Height() * 0.82456f, promotionsGroup.Left + promotionsGroup.Width() * 0.16538f, promotionsGroup.Top + promotionsGroup.Height() * 0.81950f);
            bezierPath.LineTo(promotionsGroup.Left + promotionsGroup.Width() * 0.19041f, promotionsGroup.Top + promotionsGroup.Height() * 0.67306f);
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.19503f, promotionsGroup.Top + promotionsGroup.Height() * 0.64575f, promotionsGroup.Left + promotionsGroup.Width() * 0.18100f, promotionsGroup.Top + promotionsGroup.Height() * 0.61191f, promotionsGroup.Left + promotionsGroup.Width() * 0.15847f, promotionsGroup.Top + promotionsGroup.Height() * 0.59596f);
            // Runs to the left tip; the two curves that follow pass through x = 0.03038 of the
            // width, the leftmost point of this inner loop, and then the path turns upward.
            bezierPath.LineTo(promotionsGroup.Left + promotionsGroup.Width() * 0.03734f, promotionsGroup.Top + promotionsGroup.Height() * 0.51007f);
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.03281f, promotionsGroup.Top + promotionsGroup.Height() * 0.50688f, promotionsGroup.Left + promotionsGroup.Width() * 0.03038f, promotionsGroup.Top + promotionsGroup.Height() * 0.50312f, promotionsGroup.Left + promotionsGroup.Width() * 0.03038f, promotionsGroup.Top + promotionsGroup.Height() * 0.49949f);
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.03038f, promotionsGroup.Top + promotionsGroup.Height() * 0.49583f, promotionsGroup.Left + promotionsGroup.Width() * 0.03281f, promotionsGroup.Top + promotionsGroup.Height() * 0.49211f, promotionsGroup.Left + promotionsGroup.Width() * 0.03734f, promotionsGroup.Top + promotionsGroup.Height() * 0.48892f);
            bezierPath.LineTo(promotionsGroup.Left + promotionsGroup.Width() * 0.15844f, promotionsGroup.Top + promotionsGroup.Height() * 0.40303f);
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.18103f, promotionsGroup.Top + promotionsGroup.Height() * 0.38708f, promotionsGroup.Left + promotionsGroup.Width() * 0.19506f, promotionsGroup.Top + promotionsGroup.Height() * 0.35324f, promotionsGroup.Left + promotionsGroup.Width() * 0.19041f, promotionsGroup.Top + promotionsGroup.Height() * 0.32593f);
            bezierPath.LineTo(promotionsGroup.Left + promotionsGroup.Width() * 0.16534f, promotionsGroup.Top + promotionsGroup.Height() * 0.17956f);
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.16450f, promotionsGroup.Top + promotionsGroup.Height() * 0.17449f, promotionsGroup.Left + promotionsGroup.Width() * 0.16522f, promotionsGroup.Top + promotionsGroup.Height() * 0.17027f, promotionsGroup.Left + promotionsGroup.Width() * 0.16741f, promotionsGroup.Top + promotionsGroup.Height() * 0.16764f);
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.17091f, promotionsGroup.Top + promotionsGroup.Height() * 0.16351f, promotionsGroup.Left + promotionsGroup.Width() * 0.17597f, promotionsGroup.Top + promotionsGroup.Height() * 0.16385f, promotionsGroup.Left + promotionsGroup.Width() * 0.18031f, promotionsGroup.Top + promotionsGroup.Height() * 0.16454f);
            bezierPath.LineTo(promotionsGroup.Left + promotionsGroup.Width() * 0.32666f, promotionsGroup.Top + promotionsGroup.Height() * 0.18957f);
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.35400f, promotionsGroup.Top + promotionsGroup.Height() * 0.19432f, promotionsGroup.Left + promotionsGroup.Width() * 0.38797f, promotionsGroup.Top + promotionsGroup.Height() * 0.17984f, promotionsGroup.Left + promotionsGroup.Width() * 0.40372f, promotionsGroup.Top + promotionsGroup.Height() * 0.15763f);
            // Reaches the top tip at 0.036 of the height; from here the loop comes back down the
            // right-hand side through the upper-right point.
            bezierPath.LineTo(promotionsGroup.Left + promotionsGroup.Width() * 0.48947f, promotionsGroup.Top + promotionsGroup.Height() * 0.03637f);
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.49584f, promotionsGroup.Top + promotionsGroup.Height() * 0.02739f, promotionsGroup.Left + promotionsGroup.Width() * 0.50428f, promotionsGroup.Top + promotionsGroup.Height() * 0.02739f, promotionsGroup.Left + promotionsGroup.Width() * 0.51066f, promotionsGroup.Top + promotionsGroup.Height() * 0.03640f);
            bezierPath.LineTo(promotionsGroup.Left + promotionsGroup.Width() * 0.59641f, promotionsGroup.Top + promotionsGroup.Height() * 0.15760f);
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.61210f, promotionsGroup.Top + promotionsGroup.Height() * 0.17984f, promotionsGroup.Left + promotionsGroup.Width() * 0.64610f, promotionsGroup.Top + promotionsGroup.Height() * 0.19429f, promotionsGroup.Left + promotionsGroup.Width() * 0.67344f, promotionsGroup.Top + promotionsGroup.Height() * 0.18953f);
            bezierPath.LineTo(promotionsGroup.Left + promotionsGroup.Width() * 0.81975f, promotionsGroup.Top + promotionsGroup.Height() * 0.16451f);
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.82410f, promotionsGroup.Top + promotionsGroup.Height() * 0.16382f, promotionsGroup.Left + promotionsGroup.Width() * 0.82916f, promotionsGroup.Top + promotionsGroup.Height() * 0.16348f, promotionsGroup.Left + promotionsGroup.Width() * 0.83263f, promotionsGroup.Top + promotionsGroup.Height() * 0.16758f);
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.83481f, promotionsGroup.Top + promotionsGroup.Height() * 0.17017f, promotionsGroup.Left + promotionsGroup.Width() * 0.83556f, promotionsGroup.Top + promotionsGroup.Height() * 0.17446f, promotionsGroup.Left + promotionsGroup.Width() * 0.83469f, promotionsGroup.Top + promotionsGroup.Height() * 0.17953f);
            bezierPath.LineTo(promotionsGroup.Left + promotionsGroup.Width() * 0.80972f, promotionsGroup.Top + promotionsGroup.Height() * 0.32600f);
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.80510f, promotionsGroup.Top + promotionsGroup.Height() * 0.35321f, promotionsGroup.Left + promotionsGroup.Width() * 0.81913f, promotionsGroup.Top + promotionsGroup.Height() * 0.38708f, promotionsGroup.Left + promotionsGroup.Width() * 0.84163f, promotionsGroup.Top + promotionsGroup.Height() * 0.40303f);
            // Straight run back to the right tip, which the next two curves round at 0.96975 of
            // the width.
            bezierPath.LineTo(promotionsGroup.Left + promotionsGroup.Width() * 0.96272f, promotionsGroup.Top + promotionsGroup.Height() * 0.48895f);
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.96725f, promotionsGroup.Top + promotionsGroup.Height() * 0.49215f, promotionsGroup.Left + promotionsGroup.Width() * 0.96975f, promotionsGroup.Top + promotionsGroup.Height() * 0.49587f, promotionsGroup.Left + promotionsGroup.Width() * 0.96975f, promotionsGroup.Top + promotionsGroup.Height() * 0.49953f);
            // Ends exactly on the starting point (0.96272, 0.5101), so Close adds no visible
            // segment and simply seals the inner loop.
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.96972f, promotionsGroup.Top + promotionsGroup.Height() * 0.50319f, promotionsGroup.Left + promotionsGroup.Width() * 0.96722f, promotionsGroup.Top + promotionsGroup.Height() * 0.50694f, promotionsGroup.Left + promotionsGroup.Width() * 0.96272f, promotionsGroup.Top + promotionsGroup.Height() * 0.5101f);
            bezierPath.Close();
            // MoveTo starts a second, separate subpath for the outer edge, lying slightly outside
            // the first at every tip. It runs the other way round, from the right tip up to the
            // top, while the first went down to the bottom first. Because the two loops wind in
            // opposite directions and one lies inside the other, filling leaves only the narrow
            // band between them, an outline rather than a solid star, under either the winding or
            // the even-odd rule.
            bezierPath.MoveTo(promotionsGroup.Left + promotionsGroup.Width() * 0.98022f, promotionsGroup.Top + promotionsGroup.Height() * 0.46418f);
            bezierPath.LineTo(promotionsGroup.Left + promotionsGroup.Width() * 0.85913f, promotionsGroup.Top + promotionsGroup.Height() * 0.37829f);
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.846f, promotionsGroup.Top + promotionsGroup.Height() * 0.36901f, promotionsGroup.Left + promotionsGroup.Width() * 0.83684f, promotionsGroup.Top + promotionsGroup.Height() * 0.34692f, promotionsGroup.Left + promotionsGroup.Width() * 0.83953f, promotionsGroup.Top + promotionsGroup.Height() * 0.33110f);
            bezierPath.LineTo(promotionsGroup.Left + promotionsGroup.Width() * 0.8645f, promotionsGroup.Top + promotionsGroup.Height() * 0.18459f);
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.86694f, promotionsGroup.Top + promotionsGroup.Height() * 0.17061f, promotionsGroup.Left + promotionsGroup.Width() * 0.86378f, promotionsGroup.Top + promotionsGroup.Height() * 0.15760f, promotionsGroup.Left + promotionsGroup.Width() * 0.85572f, promotionsGroup.Top + promotionsGroup.Height() * 0.14803f);
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.84631f, promotionsGroup.Top + promotionsGroup.Height() * 0.13683f, promotionsGroup.Left + promotionsGroup.Width() * 0.83172f, promotionsGroup.Top + promotionsGroup.Height() * 0.13173f, promotionsGroup.Left + promotionsGroup.Width() * 0.81466f, promotionsGroup.Top + promotionsGroup.Height() * 0.13461f);
            bezierPath.LineTo(promotionsGroup.Left + promotionsGroup.Width() * 0.66828f, promotionsGroup.Top + promotionsGroup.Height() * 0.15969f);
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.65210f, promotionsGroup.Top + promotionsGroup.Height() * 0.16235f, promotionsGroup.Left + promotionsGroup.Width() * 0.63013f, promotionsGroup.Top + promotionsGroup.Height() * 0.15281f, promotionsGroup.Left + promotionsGroup.Width() * 0.62116f, promotionsGroup.Top + promotionsGroup.Height() * 0.14011f);
            bezierPath.LineTo(promotionsGroup.Left + promotionsGroup.Width() * 0.53534f, promotionsGroup.Top + promotionsGroup.Height() * 0.01888f);
            // The control points sit slightly above the group (y = -0.00629) so the rounded top
            // tip reaches the top edge. The curve's midpoint y is (0.01888 + 3 * -0.00629 + 3 *
            // -0.00629 + 0.01888) / 8, about 0.000002 of the height, which is essentially Top.
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.51753f, promotionsGroup.Top + promotionsGroup.Height() * -0.00629f, promotionsGroup.Left + promotionsGroup.Width() * 0.48250f, promotionsGroup.Top + promotionsGroup.Height() * -0.00629f, promotionsGroup.Left + promotionsGroup.Width() * 0.46472f, promotionsGroup.Top + promotionsGroup.Height() * 0.01888f);
            bezierPath.LineTo(promotionsGroup.Left + promotionsGroup.Width() * 0.37897f, promotionsGroup.Top + promotionsGroup.Height() * 0.14008f);
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.36997f, promotionsGroup.Top + promotionsGroup.Height() * 0.15278f, promotionsGroup.Left + promotionsGroup.Width() * 0.34810f, promotionsGroup.Top + promotionsGroup.Height() * 0.16235f, promotionsGroup.Left + promotionsGroup.Width() * 0.33172f, promotionsGroup.Top + promotionsGroup.Height() * 0.15969f);
            bezierPath.LineTo(promotionsGroup.Left + promotionsGroup.Width() * 0.18544f, promotionsGroup.Top + promotionsGroup.Height() * 0.13464f);
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.16834f, promotionsGroup.Top + promotionsGroup.Height() * 0.13177f, promotionsGroup.Left + promotionsGroup.Width() * 0.15372f, promotionsGroup.Top + promotionsGroup.Height() * 0.13686f, promotionsGroup.Left + promotionsGroup.Width() * 0.14431f, promotionsGroup.Top + promotionsGroup.Height() * 0.14809f);
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.13622f, promotionsGroup.Top + promotionsGroup.Height() * 0.15763f, promotionsGroup.Left + promotionsGroup.Width() * 0.13306f, promotionsGroup.Top + promotionsGroup.Height() * 0.17064f, promotionsGroup.Left + promotionsGroup.Width() * 0.13547f, promotionsGroup.Top + promotionsGroup.Height() * 0.18465f);
            bezierPath.LineTo(promotionsGroup.Left + promotionsGroup.Width() * 0.16053f, promotionsGroup.Top + promotionsGroup.Height() * 0.33113f);
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.16322f, promotionsGroup.Top + promotionsGroup.Height() * 0.34702f, promotionsGroup.Left + promotionsGroup.Width() * 0.15406f, promotionsGroup.Top + promotionsGroup.Height() * 0.36903f, promotionsGroup.Left + promotionsGroup.Width() * 0.14091f, promotionsGroup.Top + promotionsGroup.Height() * 0.37833f);
            bezierPath.LineTo(promotionsGroup.Left + promotionsGroup.Width() * 0.01978f, promotionsGroup.Top + promotionsGroup.Height() * 0.46418f);
            // Rounds the left tip; its end point uses promotionsGroup.Left with no width factor,
            // so the outline touches the group's left edge at 0.49953 of the height.
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.00722f, promotionsGroup.Top + promotionsGroup.Height() * 0.47310f, promotionsGroup.Left, promotionsGroup.Top + promotionsGroup.Height() * 0.48598f, promotionsGroup.Left, promotionsGroup.Top + promotionsGroup.Height() * 0.49953f);
            bezierPath.CubicTo(promotionsGroup.Left, promotionsGroup.Top + promotionsGroup.Height() * 0.51307f, promotionsGroup.Left + promotionsGroup.Width() * 0.00722f, promotionsGroup.Top + promotionsGroup.Height() * 0.52599f, promotionsGroup.Left + promotionsGroup.Width() * 0.01978f, promotionsGroup.Top + promotionsGroup.Height() * 0.53490f);
            bezierPath.LineTo(promotionsGroup.Left + promotionsGroup.Width() * 0.14094f, promotionsGroup.Top + promotionsGroup.Height() * 0.62079f);
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.15406f, promotionsGroup.Top + promotionsGroup.Height() * 0.63005f, promotionsGroup.Left + promotionsGroup.Width() * 0.16322f, promotionsGroup.Top + promotionsGroup.Height() * 0.65210f, promotionsGroup.Left + promotionsGroup.Width() * 0.16053f, promotionsGroup.Top + promotionsGroup.Height() * 0.66796f);
            bezierPath.LineTo(promotionsGroup.Left + promotionsGroup.Width() * 0.13547f, promotionsGroup.Top + promotionsGroup.Height() * 0.81443f);
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.13306f, promotionsGroup.Top + promotionsGroup.Height() * 0.82844f, promotionsGroup.Left + promotionsGroup.Width() * 0.13622f, promotionsGroup.Top + promotionsGroup.Height() * 0.84146f, promotionsGroup.Left + promotionsGroup.Width() * 0.14428f, promotionsGroup.Top + promotionsGroup.Height() * 0.85100f);
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.15369f, promotionsGroup.Top + promotionsGroup.Height() * 0.86216f, promotionsGroup.Left + promotionsGroup.Width() * 0.16828f, promotionsGroup.Top + promotionsGroup.Height() * 0.86742f, promotionsGroup.Left + promotionsGroup.Width() * 0.18541f, promotionsGroup.Top + promotionsGroup.Height() * 0.86444f);
            bezierPath.LineTo(promotionsGroup.Left + promotionsGroup.Width() * 0.33172f, promotionsGroup.Top + promotionsGroup.Height() * 0.83939f);
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.34791f, promotionsGroup.Top + promotionsGroup.Height() * 0.83670f, promotionsGroup.Left + promotionsGroup.Width() * 0.36994f, promotionsGroup.Top + promotionsGroup.Height() * 0.84630f, promotionsGroup.Left + promotionsGroup.Width() * 0.37897f, promotionsGroup.Top + promotionsGroup.Height() * 0.85900f);
            bezierPath.LineTo(promotionsGroup.Left + promotionsGroup.Width() * 0.46472f, promotionsGroup.Top + promotionsGroup.Height() * 0.98020f);
            // Rounds the bottom tip through (0.5, 1.0) in group fractions, the exact middle of the
            // bottom edge, before turning up the right-hand side.
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.47356f, promotionsGroup.Top + promotionsGroup.Height() * 0.99278f, promotionsGroup.Left + promotionsGroup.Width() * 0.48644f, promotionsGroup.Top + promotionsGroup.Height(), promotionsGroup.Left + promotionsGroup.Width() * 0.50000f, promotionsGroup.Top + promotionsGroup.Height());
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.51356f, promotionsGroup.Top + promotionsGroup.Height(), promotionsGroup.Left + promotionsGroup.Width() * 0.52644f, promotionsGroup.Top + promotionsGroup.Height() * 0.99281f, promotionsGroup.Left + promotionsGroup.Width() * 0.53534f, promotionsGroup.Top + promotionsGroup.Height() * 0.98020f);
            bezierPath.LineTo(promotionsGroup.Left + promotionsGroup.Width() * 0.62116f, promotionsGroup.Top + promotionsGroup.Height() * 0.85897f);
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.63006f, promotionsGroup.Top + promotionsGroup.Height() * 0.84630f, promotionsGroup.Left + promotionsGroup.Width() * 0.65216f, promotionsGroup.Top + promotionsGroup.Height() * 0.83667f, promotionsGroup.Left + promotionsGroup.Width() * 0.66828f, promotionsGroup.Top + promotionsGroup.Height() * 0.83939f);
            bezierPath.LineTo(promotionsGroup.Left + promotionsGroup.Width() * 0.81466f, promotionsGroup.Top + promotionsGroup.Height() * 0.86444f);
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.83175f, promotionsGroup.Top + promotionsGroup.Height() * 0.86732f, promotionsGroup.Left + promotionsGroup.Width() * 0.84634f, promotionsGroup.Top + promotionsGroup.Height() * 0.86219f, promotionsGroup.Left + promotionsGroup.Width() * 0.85572f, promotionsGroup.Top + promotionsGroup.Height() * 0.85103f);
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.86378f, promotionsGroup.Top + promotionsGroup.Height() * 0.84146f, promotionsGroup.Left + promotionsGroup.Width() * 0.86694f, promotionsGroup.Top + promotionsGroup.Height() * 0.82844f, promotionsGroup.Left + promotionsGroup.Width() * 0.86450f, promotionsGroup.Top + promotionsGroup.Height() * 0.81443f);
            bezierPath.LineTo(promotionsGroup.Left + promotionsGroup.Width() * 0.83953f, promotionsGroup.Top + promotionsGroup.Height() * 0.66796f);
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.83684f, promotionsGroup.Top + promotionsGroup.Height() * 0.65213f, promotionsGroup.Left + promotionsGroup.Width() * 0.84600f, promotionsGroup.Top + promotionsGroup.Height() * 0.63005f, promotionsGroup.Left + promotionsGroup.Width() * 0.85913f, promotionsGroup.Top + promotionsGroup.Height() * 0.62076f);
            bezierPath.LineTo(promotionsGroup.Left + promotionsGroup.Width() * 0.98022f, promotionsGroup.Top + promotionsGroup.Height() * 0.53490f);
            // The right tip uses Left + Width() with no factor, so the outer loop touches all four
            // edges of the group. With the 100-pixel group at (10,10) this point is (110, 59.95).
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width() * 0.99278f, promotionsGroup.Top + promotionsGroup.Height() * 0.52599f, promotionsGroup.Left + promotionsGroup.Width(), promotionsGroup.Top + promotionsGroup.Height() * 0.51310f, promotionsGroup.Left + promotionsGroup.Width(), promotionsGroup.Top + promotionsGroup.Height() * 0.49953f);
            bezierPath.CubicTo(promotionsGroup.Left + promotionsGroup.Width(), promotionsGroup.Top + promotionsGroup.Height() * 0.48595f, promotionsGroup.Left + promotionsGroup.Width() * 0.99281f, promotionsGroup.Top + promotionsGroup.Height() * 0.47310f, promotionsGroup.Left + promotionsGroup.Width() * 0.98022f, promotionsGroup.Top + promotionsGroup.Height() * 0.46418f);
            // The last curve ended at (0.98022, 0.46418), where this loop began. Both subpaths
            // must be in the path before DrawPath, which fills them together.
            bezierPath.Close();
            // Reset returns this cached paint to defaults, clearing any settings left by earlier
            // use. Assigning Flags afterward replaces all flags with AntiAlias alone rather than
            // adding to them.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            // Fill style paints the band between the two loops; with Stroke, the inner and outer
            // edges would be drawn as two separate thin lines instead.
            paint.SetStyle(Paint.Style.Fill);
            // AppMenuTextColor is converted to an Android Color through ColorWrapper; the text
            // paint below uses the same conversion, so shape and text share one color.
            paint.Color = (Color)(ColorWrapper)AppMenuTextColor;
            // Draws both subpaths in one call, and the path's fill rule together with the opposite
            // winding of the two loops decides which regions are painted.
            canvas.DrawPath(bezierPath, paint); 
            RectF textRect = CacheForPromotions.TextRect;
            // The text box covers the middle 60 percent of the group. Each edge is rounded with
            // Floor(x - 0.5) + 1, which equals Floor(x + 0.5) apart from float error. For the
            // 100-pixel group at (10,10), floor(20.5) = 20 and floor(19.5) + 1 = 20 give the
            // top-left offsets, and floor(80.5) = 80 and floor(79.5) + 1 = 80 the bottom-right
            // ones, so the box runs from (30,30) to (90,90).
            textRect.Set(promotionsGroup.Left + (float)System.Math.Floor((double)((promotionsGroup.Width() * 0.200f + 0.5f))), promotionsGroup.Top + (float)System.Math.Floor((double)((promotionsGroup.Height() * 0.200f - 0.5f))) + 1f, promotionsGroup.Left + (float)System.Math.Floor((double)((promotionsGroup.Width() * 0.800f + 0.5f))), promotionsGroup.Top + (float)System.Math.Floor((double)((promotionsGroup.Height() * 0.800f - 0.5f))) + 1f);
            TextPaint textTextPaint = CacheForPromotions.TextTextPaint;
            // The cached text paint is reset for the same reason as paint above; its typeface,
            // color and size are all set again afterwards because Reset discards them.
            textTextPaint.Reset();
            textTextPaint.Flags = PaintFlags.AntiAlias;
            textTextPaint.Color = (Color)(ColorWrapper)AppMenuTextColor;
            // Creates the typeface from the file HelveticaNeue.ttc in the app's assets, reached
            // through context; this is the only use of the context parameter.
            textTextPaint.SetTypeface(Typeface.CreateFromAsset(context.Assets,"HelveticaNeue.ttc"));

            // 17 is in pixels and does not follow the frame's size, so in a small frame the text
            // can be larger than its box; the clip set below then cuts off whatever overflows.
            textTextPaint.TextSize = 17f;
            // Asks the cache for a layout of currencySymbol wrapped to the text box width
            // truncated to int (60 in the example), with each line centered horizontally. The
            // layout's own Height is what the vertical centering below uses.
            StaticLayout textStaticLayout = CacheForPromotions.TextStaticLayout.Get((int)textRect.Width(), Android.Text.Layout.Alignment.AlignCenter, currencySymbol, textTextPaint);
            // Save pairs with the Restore at the end, so the clip and translation applied for the
            // text affect only the text.
            canvas.Save();
            // Clipping to the text box keeps overflowing text, from a long string or the fixed
            // 17-pixel size, from spilling over the outline.
            canvas.ClipRect(textRect);
            // Moves the origin to the box's left edge and centers the layout vertically at top +
            // (boxHeight - layoutHeight) / 2. With a 60-pixel box at y = 30 and a 20-pixel layout,
            // the origin goes to y = 30 + 20 = 50. If the layout is taller than the box, the
            // offset is negative and the clip trims top and bottom equally.
            canvas.Translate(textRect.Left, textRect.Top + (textRect.Height() - textStaticLayout.Height) / 2f);
            // The layout draws relative to the translated origin at (0,0), which is why the
            // translation must come first.
            textStaticLayout.Draw(canvas);
            // Restores the clip and matrix saved above, returning the canvas to the state it was
            // in before the text was drawn.
            canvas.Restore();
        }
    }
}
