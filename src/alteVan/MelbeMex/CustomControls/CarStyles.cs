/*
 * Draws one fixed picture made of filled and stroked paths onto an Android Canvas, stretched to
 * whatever RectF the caller passes as frame. drawMaxi first snaps an inner rectangle, group, from
 * frame. It then places every point as group.Left plus a fraction of group.Width() and group.Top
 * plus a fraction of group.Height(), so width and height scale independently and the picture can
 * change its aspect ratio. Shapes are painted strictly in source order, so later ones cover
 * earlier ones. The Paint, the gradient and every Path and RectF come from the static CacheForMaxi
 * and are reset and refilled on each call, so two calls must not overlap.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;

namespace alteVan.MelbeMex.CustomControls
{
    public partial class CarStyles
    {
        /// <summary>
        /// Paints the whole picture in one pass and returns nothing. frame may lie anywhere on the
        /// canvas, because frame.Left and frame.Top are added outside every Floor; a fractional
        /// frame origin therefore carries its fraction into every snapped edge. No argument is
        /// checked: a null frame or canvas throws NullReferenceException where it is first
        /// dereferenced, and an empty or inverted frame is still drawn. With frame width 0, for
        /// example, group's left edge is floor(-0.17) + 0.67 = -0.33 and its right edge is
        /// floor(-0.07) + 0.57 = -0.43. That is a width of -0.1, so every shape is squeezed into
        /// about a tenth of a unit.
        /// </summary>
        public static void drawMaxi(Canvas canvas, RectF frame)
        {
            // One Paint from CacheForMaxi serves every shape and is used without a null check.
            // Before each shape it goes through paint.Reset(), which restores Android's defaults:
            // opaque black, fill style, no shader, stroke width 0 and butt caps. Flags is then
            // assigned AntiAlias, which replaces whatever flags Reset left with antialiasing
            // alone. Because no setting survives from one shape to the next, each block below must
            // set everything it needs after its own Reset.
            Paint paint = CacheForMaxi.Paint;
            //// Color Declarations
            int fillColor2 = (int)Color.Argb(255, 73, 73, 73);
            // blackColor2 (0, 0, 0) fills only bezierPath, the first shape drawn. fillColor10
            // further down holds the same value but is a separate variable used only for strokes,
            // so changing one leaves the other as it is.
            int blackColor2 = (int)Color.Argb(255, 0, 0, 0);
            // lineColor (61, 61, 61) is used once, for the two-unit stroke drawn around
            // bezier44Path after its fill.
            int lineColor = (int)Color.Argb(255, 61, 61, 61);
            // blackColor3 (1, 1, 1) fills more shapes than any other colour. Among them are
            // bezier2Path, bezier17Path, bezier24Path, the thin line pieces bezier32Path,
            // bezier34Path, bezier35Path and rectangle3Path, and bezier44Path. It differs from
            // blackColor2 and fillColor10 by one step in each channel.
            int blackColor3 = (int)Color.Argb(255, 1, 1, 1);
            // fillColor (207, 208, 207) fills only bezier8Path, the band that runs along the
            // bottom of group.
            int fillColor = (int)Color.Argb(255, 207, 208, 207);
            // tailLightsRedColor fills only bezier4Path. bezier3Path uses the separate red
            // fillColor11, so the two can be changed independently.
            int tailLightsRedColor = (int)Color.Argb(255, 146, 48, 60);
            // fillColor7 (72, 72, 70) fills the lower shape of each split pair (bezier37Path,
            // bezier39Path, bezier41Path and bezier43Path). It also fills the two small shapes
            // drawn last, standardBezier181Path and standardBezier191Path.
            int fillColor7 = (int)Color.Argb(255, 72, 72, 70);
            // fillColor8 (33, 33, 33) is used once, for bezier27Path.
            int fillColor8 = (int)Color.Argb(255, 33, 33, 33);
            // fillColor3 (5, 5, 5) fills all ten six-sided polygons, five arranged around the
            // centre of each of the two rings.
            int fillColor3 = (int)Color.Argb(255, 5, 5, 5);
            // lineColor2 (107, 107, 106) is used only as a fill, for the upper shape of each split
            // pair: bezier36Path, bezier38Path, bezier40Path and bezier42Path. It is lighter than
            // fillColor7, so each pair shows a lighter upper part above a darker lower part.
            int lineColor2 = (int)Color.Argb(255, 107, 107, 106);
            // indicatorColor (235, 255, 44) fills bezier51Path and bezier61Path, each painted
            // partly over a fillColor13 shape drawn just before it. It also fills
            // standardRectangle1Path near the end.
            int indicatorColor = (int)Color.Argb(255, 235, 255, 44);
            // rimColor (25, 25, 25) fills bezier13Path, bezier14Path, bezier15Path, bezier22Path
            // and bezier25Path. bezier15Path and bezier22Path also get a one-unit fillColor12
            // outline.
            int rimColor = (int)Color.Argb(255, 25, 25, 25);
            // centreColor (15, 15, 15) fills bezier16Path and bezier23Path. Both trace parts of
            // bezier7Path's outline and are drawn well after it, so they cover it where they
            // overlap.
            int centreColor = (int)Color.Argb(255, 15, 15, 15);
            // tyreLetteringColor (106, 106, 106) fills bezier10Path and bezier12Path. These are
            // drawn over the rings bezier9Path and bezier11Path and span the same width as the
            // rings' outer ellipses.
            int tyreLetteringColor = (int)Color.Argb(255, 106, 106, 106);
            // fillColor6 (89, 89, 89) is read only when the gradient is first built, as its end
            // colour; after that the cached gradient keeps the value it was given then.
            int fillColor6 = (int)Color.Argb(255, 89, 89, 89);
            // fillColor9 (10, 10, 10) fills bezier7Path, the largest shape, and later
            // bezier18Path, bezier19Path and bezier29Path.
            int fillColor9 = (int)Color.Argb(255, 10, 10, 10);
            // fillColor10 is only a stroke colour. It is used for the one-unit outlines of
            // bezier30Path, bezier31Path, bezier32Path and rectangle3Path, each drawn over a
            // blackColor3 fill of the same path.
            int fillColor10 = (int)Color.Argb(255, 0, 0, 0);
            // fillColor11 (209, 55, 62) is used once, for bezier3Path.
            int fillColor11 = (int)Color.Argb(255, 209, 55, 62);
            // fillColor12 (17, 17, 17) strokes bezier15Path and bezier22Path, a little darker than
            // their rimColor fills.
            int fillColor12 = (int)Color.Argb(255, 17, 17, 17);
            // fillColor13 (229, 228, 226) fills bezier5Path and bezier6Path, which the
            // indicatorColor shapes drawn next then partly cover.
            int fillColor13 = (int)Color.Argb(255, 229, 228, 226);
            // fillColor14 (88, 89, 89) fills the two ring shapes, bezier9Path and bezier11Path.
            int fillColor14 = (int)Color.Argb(255, 88, 89, 89);

            //// Gradient Declarations
            if (CacheForMaxi.Gradient == null)
                CacheForMaxi.Gradient = new PaintCodeGradient(new int[] { (int)Color.Black, fillColor6 }, new float[] { 0f, 0.98f });
            // Local alias for the cached gradient. It is handed to both oval shader lookups, so
            // the two ovals share the same colour stops.
            PaintCodeGradient gradient = CacheForMaxi.Gradient;

            // Group
            RectF group = CacheForMaxi.MaxiblacksvgGroup;
            // group is frame inset by fixed fractions and then snapped. Each edge is floor(size *
            // fraction + c) + (0.5 - c), so its integer part follows the scaled value, its
            // fractional part is fixed by c, and it always lies within half a unit of the
            // unsnapped size * fraction. For a frame at (0, 0) sized 1000 x 500: left =
            // floor(32.97 - 0.17) + 0.67 = 32.67, top = floor(4.12 + 0.45) + 0.05 = 4.05, right =
            // floor(967.3 - 0.07) + 0.57 = 967.57 and bottom = floor(485.205 + 0.45) + 0.05 =
            // 485.05. That gives a width of 934.9 and a height of 481.
            group.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.03297f - 0.17f) + 0.67f, frame.Top + (float)Math.Floor(frame.Height() * 0.00824f + 0.45f) + 0.05f, frame.Left + (float)Math.Floor(frame.Width() * 0.9673f - 0.07f) + 0.57f, frame.Top + (float)Math.Floor(frame.Height() * 0.97041f + 0.45f) + 0.05f);

            // The per-shape rects follow the same rule as group, floor(size * fraction + c) + (0.5
            // - c), and each is stored in its own CacheForMaxi field. The path built after each
            // rect uses unsnapped fractions of group instead, so a path and its rect can differ by
            // up to half a unit on each edge. With the 934.9 x 481 group, this rect's left edge is
            // 32.67 + floor(109.18 + 0.3) + 0.2 = 141.87, while the path's leftmost point is at
            // 141.85.
            CacheForMaxi.MaxibezierRect.Set(group.Left + (float)Math.Floor(group.Width() * 0.11678f + 0.3f) + 0.2f, group.Top + (float)Math.Floor(group.Height() * 0.5042f + 0f) + 0.5f, group.Left + (float)Math.Floor(group.Width() * 0.94363f) + 0.5f, group.Top + (float)Math.Floor(group.Height() * 0.87227f - 0.03f) + 0.53f);
            // Each shape owns a Path cached in CacheForMaxi. Reset empties the contours left by
            // the previous call before new ones are added. Without it, every call would append
            // another copy of the outline to the same object, and the fill would be painted over
            // itself with an ever-growing path.
            Path bezierPath = CacheForMaxi.MaxibezierPath;
            bezierPath.Reset();
            // Points are written as group.Left + group.Width() * fx and group.Top + group.Height()
            // * fy with no snapping, so they scale continuously with group. With the 934.9 x 481
            // group at (32.67, 4.05), this start point is (32.67 + 119.52, 4.05 + 419.56) =
            // (152.19, 423.61).
            bezierPath.MoveTo(group.Left + group.Width() * 0.12784f, group.Top + group.Height() * 0.87227f);
            // The first control point repeats the start point, so the curve leaves the start
            // heading straight toward the second control point. This makes a corner where it meets
            // the straight edge that ends at the start.
            bezierPath.CubicTo(group.Left + group.Width() * 0.12784f, group.Top + group.Height() * 0.87227f, group.Left + group.Width() * 0.13343f, group.Top + group.Height() * 0.84062f, group.Left + group.Width() * 0.14841f, group.Top + group.Height() * 0.82745f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.16352f, group.Top + group.Height() * 0.81429f, group.Left + group.Width() * 0.26258f, group.Top + group.Height() * 0.81625f, group.Left + group.Width() * 0.28672f, group.Top + group.Height() * 0.85546f);
            // From here the outline is a run of straight LineTo edges. The only curved parts are
            // the two pairs of cubics near the bottom, ending at width fractions 0.28672 and
            // 0.87787.
            bezierPath.LineTo(group.Left + group.Width() * 0.45487f, group.Top + group.Height() * 0.75826f);
            bezierPath.LineTo(group.Left + group.Width() * 0.62968f, group.Top + group.Height() * 0.82185f);
            bezierPath.LineTo(group.Left + group.Width() * 0.71495f, group.Top + group.Height() * 0.86891f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.71495f, group.Top + group.Height() * 0.86891f, group.Left + group.Width() * 0.7272f, group.Top + group.Height() * 0.80504f, group.Left + group.Width() * 0.74385f, group.Top + group.Height() * 0.8014f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.76049f, group.Top + group.Height() * 0.79776f, group.Left + group.Width() * 0.85646f, group.Top + group.Height() * 0.8014f, group.Left + group.Width() * 0.87787f, group.Top + group.Height() * 0.85742f);
            bezierPath.LineTo(group.Left + group.Width() * 0.94363f, group.Top + group.Height() * 0.83305f);
            bezierPath.LineTo(group.Left + group.Width() * 0.94363f, group.Top + group.Height() * 0.73025f);
            bezierPath.LineTo(group.Left + group.Width() * 0.83101f, group.Top + group.Height() * 0.54902f);
            bezierPath.LineTo(group.Left + group.Width() * 0.64157f, group.Top + group.Height() * 0.52857f);
            bezierPath.LineTo(group.Left + group.Width() * 0.28481f, group.Top + group.Height() * 0.5042f);
            bezierPath.LineTo(group.Left + group.Width() * 0.11678f, group.Top + group.Height() * 0.6535f);
            // The last LineTo lands on the MoveTo point, so Close adds only a zero-length edge. A
            // fill would imply the closing edge anyway, but Close marks the contour as closed in
            // case the path is ever stroked.
            bezierPath.LineTo(group.Left + group.Width() * 0.12784f, group.Top + group.Height() * 0.87227f);
            bezierPath.Close();
            // The sequence Reset, Flags, SetStyle, Color, DrawPath repeats for every shape. The
            // colour must be set after Reset, which would otherwise overwrite it with black. The
            // explicit Fill style restates Reset's default, so a block stays correct if it is
            // moved after a stroke block.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(blackColor2);
            // DrawPath paints at once, so source order is layering order. This first fill ends up
            // beneath everything drawn later that overlaps it, including the much larger
            // bezier7Path.
            canvas.DrawPath(bezierPath, paint);

            // bezier2's rect starts almost on group's left edge. With the 934.9-wide group,
            // floor(934.9 * 0.00024 + 0.3) = floor(0.52) = 0, so the snapped left edge is
            // group.Left + 0.2, while the path's leftmost point is at group.Left + 0.22.
            CacheForMaxi.Maxibezier2Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.00024f + 0.3f) + 0.2f, group.Top + (float)Math.Floor(group.Height() * 0.71541f - 0.18f) + 0.68f, group.Left + (float)Math.Floor(group.Width() * 0.131f + 0.35f) + 0.15f, group.Top + (float)Math.Floor(group.Height() * 0.87815f - 0.12f) + 0.62f);
            Path bezier2Path = CacheForMaxi.Maxibezier2Path;
            bezier2Path.Reset();
            bezier2Path.MoveTo(group.Left + group.Width() * 0.0264f, group.Top + group.Height() * 0.73978f);
            // This curve and the next two round the shape's left end. The first control point
            // again equals the start, and the curve after it reaches (0.00024, 0.77339), the
            // shape's leftmost x.
            bezier2Path.CubicTo(group.Left + group.Width() * 0.0264f, group.Top + group.Height() * 0.73978f, group.Left + group.Width() * 0.00892f, group.Top + group.Height() * 0.74342f, group.Left + group.Width() * 0.00583f, group.Top + group.Height() * 0.74342f);
            bezier2Path.CubicTo(group.Left + group.Width() * 0.00262f, group.Top + group.Height() * 0.74342f, group.Left + group.Width() * 0.00024f, group.Top + group.Height() * 0.75462f, group.Left + group.Width() * 0.00024f, group.Top + group.Height() * 0.77339f);
            bezier2Path.CubicTo(group.Left + group.Width() * 0.00024f, group.Top + group.Height() * 0.79216f, group.Left + group.Width() * 0.00107f, group.Top + group.Height() * 0.81261f, group.Left + group.Width() * 0.00107f, group.Top + group.Height() * 0.82577f);
            bezier2Path.CubicTo(group.Left + group.Width() * 0.00107f, group.Top + group.Height() * 0.83894f, group.Left + group.Width() * 0.0019f, group.Top + group.Height() * 0.87815f, group.Left + group.Width() * 0.02878f, group.Top + group.Height() * 0.87815f);
            // Straight bottom edge along 0.87815 of group height, from width fraction 0.02878 to
            // 0.1251; with the 934.9-wide group it is about 90.05 units long.
            bezier2Path.LineTo(group.Left + group.Width() * 0.1251f, group.Top + group.Height() * 0.87815f);
            bezier2Path.CubicTo(group.Left + group.Width() * 0.13022f, group.Top + group.Height() * 0.87815f, group.Left + group.Width() * 0.13379f, group.Top + group.Height() * 0.8535f, group.Left + group.Width() * 0.12808f, group.Top + group.Height() * 0.8535f);
            bezier2Path.CubicTo(group.Left + group.Width() * 0.12237f, group.Top + group.Height() * 0.8535f, group.Left + group.Width() * 0.06767f, group.Top + group.Height() * 0.77899f, group.Left + group.Width() * 0.06767f, group.Top + group.Height() * 0.77899f);
            // Two straight edges finish the outline. The first goes up to (0.04543, 0.71541), the
            // shape's topmost point and the source of its rect's top fraction; the second goes
            // back down to the start so the contour closes on itself.
            bezier2Path.LineTo(group.Left + group.Width() * 0.04543f, group.Top + group.Height() * 0.71541f);
            bezier2Path.LineTo(group.Left + group.Width() * 0.0264f, group.Top + group.Height() * 0.73978f);
            bezier2Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(blackColor3);
            // Drawn after bezierPath, so where the two overlap near width fraction 0.12, this
            // near-black fill is the one that shows.
            canvas.DrawPath(bezier2Path, paint);

            // Snapped rect for bezier3. With the 934.9-wide group its left edge is group.Left +
            // floor(18.57 - 0.2) + 0.7 = group.Left + 18.7, against 18.57 unsnapped. The
            // fractional .7 comes from the -0.2 inside the Floor and stays the same whatever the
            // group size.
            CacheForMaxi.Maxibezier3Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.01986f - 0.2f) + 0.7f, group.Top + (float)Math.Floor(group.Height() * 0.60196f + 0.2f) + 0.3f, group.Left + (float)Math.Floor(group.Width() * 0.04483f - 0.2f) + 0.7f, group.Top + (float)Math.Floor(group.Height() * 0.66229f - 0.28f) + 0.78f);
            Path bezier3Path = CacheForMaxi.Maxibezier3Path;
            bezier3Path.Reset();
            bezier3Path.MoveTo(group.Left + group.Width() * 0.02105f, group.Top + group.Height() * 0.61597f);
            bezier3Path.CubicTo(group.Left + group.Width() * 0.02105f, group.Top + group.Height() * 0.61597f, group.Left + group.Width() * 0.01986f, group.Top + group.Height() * 0.62577f, group.Left + group.Width() * 0.01986f, group.Top + group.Height() * 0.63417f);
            bezier3Path.CubicTo(group.Left + group.Width() * 0.01986f, group.Top + group.Height() * 0.64258f, group.Left + group.Width() * 0.02045f, group.Top + group.Height() * 0.66078f, group.Left + group.Width() * 0.02343f, group.Top + group.Height() * 0.66218f);
            // Here the second control point repeats the end point (0.04483, 0.65098), so the curve
            // arrives travelling along the line from its first control point. That leaves a corner
            // for the straight edge that follows.
            bezier3Path.CubicTo(group.Left + group.Width() * 0.0264f, group.Top + group.Height() * 0.66359f, group.Left + group.Width() * 0.04483f, group.Top + group.Height() * 0.65098f, group.Left + group.Width() * 0.04483f, group.Top + group.Height() * 0.65098f);
            // Straight edges run up to (0.03472, 0.60196), the topmost point, and back to the
            // start. 0.03472 is also the x of bezier7Path's straight left edge, drawn later, so
            // bezier7Path will cover anything here that lies right of that line at its heights.
            bezier3Path.LineTo(group.Left + group.Width() * 0.03472f, group.Top + group.Height() * 0.60196f);
            bezier3Path.LineTo(group.Left + group.Width() * 0.02105f, group.Top + group.Height() * 0.61597f);
            bezier3Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(fillColor11);
            canvas.DrawPath(bezier3Path, paint);

            // bezier4's snapped rect spans width fractions 0.01915 to 0.04122 and height fractions
            // 0.52633 to 0.62017. With the 481-high group its top is group.Top + floor(253.17 +
            // 0.13) + 0.37 = group.Top + 253.37.
            CacheForMaxi.Maxibezier4Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.01915f + 0.4f) + 0.1f, group.Top + (float)Math.Floor(group.Height() * 0.52633f + 0.13f) + 0.37f, group.Left + (float)Math.Floor(group.Width() * 0.04122f - 0.16f) + 0.66f, group.Top + (float)Math.Floor(group.Height() * 0.62017f - 0.28f) + 0.78f);
            Path bezier4Path = CacheForMaxi.Maxibezier4Path;
            bezier4Path.Reset();
            bezier4Path.MoveTo(group.Left + group.Width() * 0.02367f, group.Top + group.Height() * 0.52689f);
            bezier4Path.CubicTo(group.Left + group.Width() * 0.02367f, group.Top + group.Height() * 0.52689f, group.Left + group.Width() * 0.01915f, group.Top + group.Height() * 0.52465f, group.Left + group.Width() * 0.01915f, group.Top + group.Height() * 0.54174f);
            // Straight left edge at width fraction 0.01915, from 0.54174 down to 0.61036 of
            // height; the curves just before and after it round the top and bottom corners.
            bezier4Path.LineTo(group.Left + group.Width() * 0.01915f, group.Top + group.Height() * 0.61036f);
            bezier4Path.CubicTo(group.Left + group.Width() * 0.01915f, group.Top + group.Height() * 0.62017f, group.Left + group.Width() * 0.02807f, group.Top + group.Height() * 0.62017f, group.Left + group.Width() * 0.0352f, group.Top + group.Height() * 0.62017f);
            // The closing curve ends at (0.04115, 0.52633), to the right of the start and very
            // slightly above it, and a short straight edge joins it back to the start.
            bezier4Path.CubicTo(group.Left + group.Width() * 0.04234f, group.Top + group.Height() * 0.62017f, group.Left + group.Width() * 0.04115f, group.Top + group.Height() * 0.52633f, group.Left + group.Width() * 0.04115f, group.Top + group.Height() * 0.52633f);
            bezier4Path.LineTo(group.Left + group.Width() * 0.02367f, group.Top + group.Height() * 0.52689f);
            bezier4Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // tailLightsRedColor is used only here. Everything in bezier4 right of width fraction
            // 0.03472 is painted over later by bezier7Path, whose straight left edge runs at that
            // x from 0.45294 to 0.62801 of height, a range that contains all of bezier4's heights.
            paint.Color = new Color(tailLightsRedColor);
            canvas.DrawPath(bezier4Path, paint);

            // bezier5 copies bezier4's width fractions exactly and moves every height fraction up
            // by 0.08964 (0.52689 - 0.43725). With the 481-high group that puts it 43.12 units
            // higher, with the same outline.
            CacheForMaxi.Maxibezier5Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.01915f + 0.4f) + 0.1f, group.Top + (float)Math.Floor(group.Height() * 0.43669f + 0.04f) + 0.46f, group.Left + (float)Math.Floor(group.Width() * 0.04122f - 0.16f) + 0.66f, group.Top + (float)Math.Floor(group.Height() * 0.53053f - 0.37f) + 0.87f);
            Path bezier5Path = CacheForMaxi.Maxibezier5Path;
            bezier5Path.Reset();
            bezier5Path.MoveTo(group.Left + group.Width() * 0.02367f, group.Top + group.Height() * 0.43725f);
            bezier5Path.CubicTo(group.Left + group.Width() * 0.02367f, group.Top + group.Height() * 0.43725f, group.Left + group.Width() * 0.01915f, group.Top + group.Height() * 0.43501f, group.Left + group.Width() * 0.01915f, group.Top + group.Height() * 0.4521f);
            bezier5Path.LineTo(group.Left + group.Width() * 0.01915f, group.Top + group.Height() * 0.52073f);
            bezier5Path.CubicTo(group.Left + group.Width() * 0.01915f, group.Top + group.Height() * 0.53053f, group.Left + group.Width() * 0.02807f, group.Top + group.Height() * 0.53053f, group.Left + group.Width() * 0.0352f, group.Top + group.Height() * 0.53053f);
            bezier5Path.CubicTo(group.Left + group.Width() * 0.04234f, group.Top + group.Height() * 0.53053f, group.Left + group.Width() * 0.04115f, group.Top + group.Height() * 0.43669f, group.Left + group.Width() * 0.04115f, group.Top + group.Height() * 0.43669f);
            bezier5Path.LineTo(group.Left + group.Width() * 0.02367f, group.Top + group.Height() * 0.43725f);
            bezier5Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // fillColor13; bezier51Path, drawn next, overlaps the right part of this shape.
            paint.Color = new Color(fillColor13);
            canvas.DrawPath(bezier5Path, paint);

            // bezier51 is bezier5 moved right by 0.00832 of group width (0.03199 - 0.02367), about
            // 7.78 units with the 934.9-wide group, and uses the same height fractions. Its rect
            // has the same Floor offsets as bezier5's, shifted by the same fraction.
            CacheForMaxi.Maxibezier51Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.02747f + 0.4f) + 0.1f, group.Top + (float)Math.Floor(group.Height() * 0.43669f + 0.04f) + 0.46f, group.Left + (float)Math.Floor(group.Width() * 0.04955f - 0.16f) + 0.66f, group.Top + (float)Math.Floor(group.Height() * 0.53053f - 0.37f) + 0.87f);
            Path bezier51Path = CacheForMaxi.Maxibezier51Path;
            bezier51Path.Reset();
            bezier51Path.MoveTo(group.Left + group.Width() * 0.03199f, group.Top + group.Height() * 0.43725f);
            bezier51Path.CubicTo(group.Left + group.Width() * 0.03199f, group.Top + group.Height() * 0.43725f, group.Left + group.Width() * 0.02747f, group.Top + group.Height() * 0.43501f, group.Left + group.Width() * 0.02747f, group.Top + group.Height() * 0.4521f);
            bezier51Path.LineTo(group.Left + group.Width() * 0.02747f, group.Top + group.Height() * 0.52073f);
            bezier51Path.CubicTo(group.Left + group.Width() * 0.02747f, group.Top + group.Height() * 0.53053f, group.Left + group.Width() * 0.03639f, group.Top + group.Height() * 0.53053f, group.Left + group.Width() * 0.04352f, group.Top + group.Height() * 0.53053f);
            bezier51Path.CubicTo(group.Left + group.Width() * 0.05066f, group.Top + group.Height() * 0.53053f, group.Left + group.Width() * 0.04947f, group.Top + group.Height() * 0.43669f, group.Left + group.Width() * 0.04947f, group.Top + group.Height() * 0.43669f);
            bezier51Path.LineTo(group.Left + group.Width() * 0.03199f, group.Top + group.Height() * 0.43725f);
            bezier51Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // Painted over bezier5Path, so the strip between width fractions 0.02747 and about
            // 0.041 shows indicatorColor; only bezier5's left part, from 0.01915, keeps
            // fillColor13. bezier7Path later covers both wherever they reach past its left edge.
            paint.Color = new Color(indicatorColor);
            canvas.DrawPath(bezier51Path, paint);

            // bezier6's rect runs from width fraction 0.93103 to 0.98082 and from height fraction
            // 0.51933 to 0.63501. Its right fraction lies just past the start point's 0.98014
            // because the first curve bulges outward toward a control point at 0.98406, peaking
            // near 0.9808.
            CacheForMaxi.Maxibezier6Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.93103f - 0.4f) + 0.9f, group.Top + (float)Math.Floor(group.Height() * 0.51933f - 0.38f) + 0.88f, group.Left + (float)Math.Floor(group.Width() * 0.98082f - 0.27f) + 0.77f, group.Top + (float)Math.Floor(group.Height() * 0.63501f + 0.44f) + 0.06f);
            Path bezier6Path = CacheForMaxi.Maxibezier6Path;
            bezier6Path.Reset();
            bezier6Path.MoveTo(group.Left + group.Width() * 0.98014f, group.Top + group.Height() * 0.5479f);
            bezier6Path.CubicTo(group.Left + group.Width() * 0.98014f, group.Top + group.Height() * 0.5479f, group.Left + group.Width() * 0.98406f, group.Top + group.Height() * 0.63501f, group.Left + group.Width() * 0.97301f, group.Top + group.Height() * 0.63501f);
            // Straight bottom edge along 0.63501 from x 0.97301 in to 0.93103, then a straight
            // left edge up to 0.51933. This corner is where the rect's left and bottom fractions
            // come from.
            bezier6Path.LineTo(group.Left + group.Width() * 0.93103f, group.Top + group.Height() * 0.63501f);
            bezier6Path.LineTo(group.Left + group.Width() * 0.93103f, group.Top + group.Height() * 0.51933f);
            bezier6Path.CubicTo(group.Left + group.Width() * 0.93103f, group.Top + group.Height() * 0.51933f, group.Left + group.Width() * 0.97384f, group.Top + group.Height() * 0.52045f, group.Left + group.Width() * 0.97705f, group.Top + group.Height() * 0.53417f);
            bezier6Path.LineTo(group.Left + group.Width() * 0.98014f, group.Top + group.Height() * 0.5479f);
            bezier6Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // fillColor13 again; bezier61Path, drawn next, overlaps the left part of this shape.
            paint.Color = new Color(fillColor13);
            canvas.DrawPath(bezier6Path, paint);

            // bezier61 is bezier6 moved left by 0.02379 of group width (0.93103 - 0.90724), about
            // 22.24 units with the 934.9-wide group, with the same height fractions. A few of its
            // x values differ from an exact copy by 0.00001.
            CacheForMaxi.Maxibezier61Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.90724f - 0.4f) + 0.9f, group.Top + (float)Math.Floor(group.Height() * 0.51933f - 0.38f) + 0.88f, group.Left + (float)Math.Floor(group.Width() * 0.95703f - 0.27f) + 0.77f, group.Top + (float)Math.Floor(group.Height() * 0.63501f + 0.44f) + 0.06f);
            Path bezier61Path = CacheForMaxi.Maxibezier61Path;
            bezier61Path.Reset();
            bezier61Path.MoveTo(group.Left + group.Width() * 0.95636f, group.Top + group.Height() * 0.5479f);
            bezier61Path.CubicTo(group.Left + group.Width() * 0.95636f, group.Top + group.Height() * 0.5479f, group.Left + group.Width() * 0.96028f, group.Top + group.Height() * 0.63501f, group.Left + group.Width() * 0.94922f, group.Top + group.Height() * 0.63501f);
            bezier61Path.LineTo(group.Left + group.Width() * 0.90724f, group.Top + group.Height() * 0.63501f);
            bezier61Path.LineTo(group.Left + group.Width() * 0.90724f, group.Top + group.Height() * 0.51933f);
            bezier61Path.CubicTo(group.Left + group.Width() * 0.90724f, group.Top + group.Height() * 0.51933f, group.Left + group.Width() * 0.95005f, group.Top + group.Height() * 0.52045f, group.Left + group.Width() * 0.95326f, group.Top + group.Height() * 0.53417f);
            bezier61Path.LineTo(group.Left + group.Width() * 0.95636f, group.Top + group.Height() * 0.5479f);
            bezier61Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // Because it is painted after bezier6Path, the strip between width fractions 0.93103
            // and about 0.957 shows indicatorColor, and fillColor13 remains only on bezier6's
            // right side.
            paint.Color = new Color(indicatorColor);
            canvas.DrawPath(bezier61Path, paint);

            // bezier7's rect covers nearly all of group. With the 934.9 x 481 group its edges come
            // out as floor(19.68 - 0.2) + 0.7 = 19.7, floor(0.08 + 0.44) + 0.06 = 0.06,
            // floor(916.22 + 0.4) + 0.1 = 916.1 and floor(418.08 + 0.07) + 0.43 = 418.43, each
            // measured from group.Left or group.Top.
            CacheForMaxi.Maxibezier7Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.02105f - 0.2f) + 0.7f, group.Top + (float)Math.Floor(group.Height() * 0.00016f + 0.44f) + 0.06f, group.Left + (float)Math.Floor(group.Width() * 0.98002f + 0.4f) + 0.1f, group.Top + (float)Math.Floor(group.Height() * 0.86919f + 0.07f) + 0.43f);
            Path bezier7Path = CacheForMaxi.Maxibezier7Path;
            bezier7Path.Reset();
            // The outline starts near the top edge at (0.1936, 0.00028) and runs clockwise on
            // screen. It goes right along the top, down the right side, back left along the bottom
            // with two upward arches, and up the left side to the start.
            bezier7Path.MoveTo(group.Left + group.Width() * 0.1936f, group.Top + group.Height() * 0.00028f);
            // group.Height() * -0f is zero, so this control point sits exactly on group.Top.
            bezier7Path.CubicTo(group.Left + group.Width() * 0.25068f, group.Top + group.Height() * -0f, group.Left + group.Width() * 0.51469f, group.Top + group.Height() * 0.00028f, group.Left + group.Width() * 0.58283f, group.Top + group.Height() * 0.00028f);
            bezier7Path.CubicTo(group.Left + group.Width() * 0.65097f, group.Top + group.Height() * 0.00028f, group.Left + group.Width() * 0.73766f, group.Top + group.Height() * 0.06387f, group.Left + group.Width() * 0.8215f, group.Top + group.Height() * 0.17759f);
            // These two short cubics make a small notch at (0.82269, 0.18767). Each has a control
            // point equal to that shared end point, so the notch has a sharp corner there.
            bezier7Path.CubicTo(group.Left + group.Width() * 0.82424f, group.Top + group.Height() * 0.18123f, group.Left + group.Width() * 0.82269f, group.Top + group.Height() * 0.18767f, group.Left + group.Width() * 0.82269f, group.Top + group.Height() * 0.18767f);
            bezier7Path.CubicTo(group.Left + group.Width() * 0.82269f, group.Top + group.Height() * 0.18767f, group.Left + group.Width() * 0.82757f, group.Top + group.Height() * 0.18711f, group.Left + group.Width() * 0.83827f, group.Top + group.Height() * 0.2056f);
            bezier7Path.CubicTo(group.Left + group.Width() * 0.84469f, group.Top + group.Height() * 0.21681f, group.Left + group.Width() * 0.91069f, group.Top + group.Height() * 0.34286f, group.Left + group.Width() * 0.93364f, group.Top + group.Height() * 0.39048f);
            bezier7Path.CubicTo(group.Left + group.Width() * 0.95659f, group.Top + group.Height() * 0.43809f, group.Left + group.Width() * 0.98002f, group.Top + group.Height() * 0.4507f, group.Left + group.Width() * 0.98002f, group.Top + group.Height() * 0.54818f);
            bezier7Path.CubicTo(group.Left + group.Width() * 0.98002f, group.Top + group.Height() * 0.55742f, group.Left + group.Width() * 0.97848f, group.Top + group.Height() * 0.55518f, group.Left + group.Width() * 0.97848f, group.Top + group.Height() * 0.55518f);
            bezier7Path.CubicTo(group.Left + group.Width() * 0.97848f, group.Top + group.Height() * 0.55518f, group.Left + group.Width() * 0.97669f, group.Top + group.Height() * 0.53978f, group.Left + group.Width() * 0.96444f, group.Top + group.Height() * 0.53978f);
            // Straight horizontal edge along 0.53978 of height, from x 0.96444 in to 0.93257. The
            // next curve drops from there to 0.79972, forming the inner right side.
            bezier7Path.LineTo(group.Left + group.Width() * 0.93257f, group.Top + group.Height() * 0.53978f);
            bezier7Path.CubicTo(group.Left + group.Width() * 0.93257f, group.Top + group.Height() * 0.53978f, group.Left + group.Width() * 0.93162f, group.Top + group.Height() * 0.71288f, group.Left + group.Width() * 0.929f, group.Top + group.Height() * 0.79972f);
            // Another straight edge, along 0.79972 from 0.929 to 0.87073, where the right-hand
            // arch begins. The arch rises to 0.64986 at x 0.8014 and comes back down to 0.83053 at
            // x 0.71875.
            bezier7Path.LineTo(group.Left + group.Width() * 0.87073f, group.Top + group.Height() * 0.79972f);
            bezier7Path.CubicTo(group.Left + group.Width() * 0.87073f, group.Top + group.Height() * 0.79972f, group.Left + group.Width() * 0.85789f, group.Top + group.Height() * 0.64986f, group.Left + group.Width() * 0.8014f, group.Top + group.Height() * 0.64986f);
            bezier7Path.CubicTo(group.Left + group.Width() * 0.74492f, group.Top + group.Height() * 0.64986f, group.Left + group.Width() * 0.72375f, group.Top + group.Height() * 0.72997f, group.Left + group.Width() * 0.71875f, group.Top + group.Height() * 0.83053f);
            bezier7Path.CubicTo(group.Left + group.Width() * 0.71697f, group.Top + group.Height() * 0.86639f, group.Left + group.Width() * 0.71638f, group.Top + group.Height() * 0.86919f, group.Left + group.Width() * 0.71459f, group.Top + group.Height() * 0.86919f);
            // Long, nearly straight cubic from x 0.71459 back to 0.28648 along the bottom,
            // dropping from 0.86919 only to 0.85574 of height. Its control points sit almost on
            // its end points, so it bends very little.
            bezier7Path.CubicTo(group.Left + group.Width() * 0.71281f, group.Top + group.Height() * 0.86919f, group.Left + group.Width() * 0.28826f, group.Top + group.Height() * 0.85574f, group.Left + group.Width() * 0.28648f, group.Top + group.Height() * 0.85574f);
            bezier7Path.CubicTo(group.Left + group.Width() * 0.28469f, group.Top + group.Height() * 0.85574f, group.Left + group.Width() * 0.2841f, group.Top + group.Height() * 0.84874f, group.Left + group.Width() * 0.2841f, group.Top + group.Height() * 0.84314f);
            bezier7Path.CubicTo(group.Left + group.Width() * 0.2841f, group.Top + group.Height() * 0.83753f, group.Left + group.Width() * 0.27756f, group.Top + group.Height() * 0.78151f, group.Left + group.Width() * 0.27756f, group.Top + group.Height() * 0.75966f);
            bezier7Path.CubicTo(group.Left + group.Width() * 0.27756f, group.Top + group.Height() * 0.75966f, group.Left + group.Width() * 0.27542f, group.Top + group.Height() * 0.75742f, group.Left + group.Width() * 0.27364f, group.Top + group.Height() * 0.74762f);
            // The left arch goes up from (0.27364, 0.74762) to its top at (0.20585, 0.64258) and
            // down to (0.13593, 0.74706). Its x range almost matches the first oval drawn later,
            // whose left and right fractions are 0.13462 and 0.27399.
            bezier7Path.CubicTo(group.Left + group.Width() * 0.27185f, group.Top + group.Height() * 0.73781f, group.Left + group.Width() * 0.25782f, group.Top + group.Height() * 0.64258f, group.Left + group.Width() * 0.20585f, group.Top + group.Height() * 0.64258f);
            bezier7Path.CubicTo(group.Left + group.Width() * 0.15388f, group.Top + group.Height() * 0.64258f, group.Left + group.Width() * 0.13985f, group.Top + group.Height() * 0.72661f, group.Left + group.Width() * 0.13593f, group.Top + group.Height() * 0.74706f);
            // Two short straight steps at x 0.13414, down to 0.7549 and then 0.76555 of height,
            // before the curve down to (0.1276, 0.85378).
            bezier7Path.LineTo(group.Left + group.Width() * 0.13414f, group.Top + group.Height() * 0.7549f);
            bezier7Path.LineTo(group.Left + group.Width() * 0.13414f, group.Top + group.Height() * 0.76555f);
            bezier7Path.CubicTo(group.Left + group.Width() * 0.13414f, group.Top + group.Height() * 0.76555f, group.Left + group.Width() * 0.1276f, group.Top + group.Height() * 0.79356f, group.Left + group.Width() * 0.1276f, group.Top + group.Height() * 0.85378f);
            // Straight, slightly rising edge from (0.1276, 0.85378) to (0.05922, 0.83894).
            bezier7Path.LineTo(group.Left + group.Width() * 0.05922f, group.Top + group.Height() * 0.83894f);
            bezier7Path.CubicTo(group.Left + group.Width() * 0.05922f, group.Top + group.Height() * 0.83894f, group.Left + group.Width() * 0.05649f, group.Top + group.Height() * 0.80812f, group.Left + group.Width() * 0.05649f, group.Top + group.Height() * 0.7577f);
            bezier7Path.CubicTo(group.Left + group.Width() * 0.05649f, group.Top + group.Height() * 0.74986f, group.Left + group.Width() * 0.05375f, group.Top + group.Height() * 0.7423f, group.Left + group.Width() * 0.04995f, group.Top + group.Height() * 0.7423f);
            // Straight edge along 0.7423 of height from x 0.04995 to 0.02283, after which the
            // outline climbs the left side.
            bezier7Path.LineTo(group.Left + group.Width() * 0.02283f, group.Top + group.Height() * 0.7423f);
            bezier7Path.CubicTo(group.Left + group.Width() * 0.02283f, group.Top + group.Height() * 0.7423f, group.Left + group.Width() * 0.02105f, group.Top + group.Height() * 0.70224f, group.Left + group.Width() * 0.02105f, group.Top + group.Height() * 0.65742f);
            bezier7Path.CubicTo(group.Left + group.Width() * 0.02105f, group.Top + group.Height() * 0.65742f, group.Left + group.Width() * 0.03472f, group.Top + group.Height() * 0.66723f, group.Left + group.Width() * 0.03472f, group.Top + group.Height() * 0.62801f);
            // Straight vertical edge at width fraction 0.03472, from 0.62801 up to 0.45294 of
            // height. Shapes drawn earlier that reach right of this line at those heights, such as
            // bezier4Path and bezier51Path, are covered by this fill there.
            bezier7Path.LineTo(group.Left + group.Width() * 0.03472f, group.Top + group.Height() * 0.45294f);
            bezier7Path.CubicTo(group.Left + group.Width() * 0.03472f, group.Top + group.Height() * 0.43529f, group.Left + group.Width() * 0.02818f, group.Top + group.Height() * 0.43753f, group.Left + group.Width() * 0.02367f, group.Top + group.Height() * 0.43753f);
            bezier7Path.CubicTo(group.Left + group.Width() * 0.02367f, group.Top + group.Height() * 0.43753f, group.Left + group.Width() * 0.02521f, group.Top + group.Height() * 0.32689f, group.Left + group.Width() * 0.0415f, group.Top + group.Height() * 0.2014f);
            bezier7Path.CubicTo(group.Left + group.Width() * 0.0578f, group.Top + group.Height() * 0.07591f, group.Left + group.Width() * 0.06707f, group.Top + group.Height() * 0.05658f, group.Left + group.Width() * 0.0704f, group.Top + group.Height() * 0.05658f);
            bezier7Path.CubicTo(group.Left + group.Width() * 0.0704f, group.Top + group.Height() * 0.05658f, group.Left + group.Width() * 0.06921f, group.Top + group.Height() * 0.05042f, group.Left + group.Width() * 0.07218f, group.Top + group.Height() * 0.04174f);
            // The final cubic ends exactly on the start point (0.1936, 0.00028), so Close adds no
            // visible edge.
            bezier7Path.CubicTo(group.Left + group.Width() * 0.08075f, group.Top + group.Height() * 0.01653f, group.Left + group.Width() * 0.08324f, group.Top + group.Height() * 0.00056f, group.Left + group.Width() * 0.1936f, group.Top + group.Height() * 0.00028f);
            bezier7Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // fillColor9 is very dark. bezier7 is the ninth and largest shape drawn, so its fill
            // covers much of what came before it, and many later shapes lie inside its outline.
            paint.Color = new Color(fillColor9);
            canvas.DrawPath(bezier7Path, paint);

            // bezier8's rect bottom uses factor 1: floor(H + 0.5) + 0 rounds group height to the
            // nearest whole unit. It therefore equals group's bottom only when the height is
            // whole, as with 481, where floor(481.5) = 481. A height of 480.7 would give
            // floor(481.2) = 481 and put the rect's bottom 0.3 below group's bottom.
            CacheForMaxi.Maxibezier8Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.00984f + 0.23f) + 0.27f, group.Top + (float)Math.Floor(group.Height() * 0.89916f + 0.4f) + 0.1f, group.Left + (float)Math.Floor(group.Width() * 0.9854f - 0.13f) + 0.63f, group.Top + (float)Math.Floor(group.Height() * 1f + 0.5f) + 0f);
            Path bezier8Path = CacheForMaxi.Maxibezier8Path;
            bezier8Path.Reset();
            bezier8Path.MoveTo(group.Left + group.Width() * 0.98466f, group.Top + group.Height() * 0.94958f);
            // group.Top + group.Height() with no factor is group's bottom edge, so this shape
            // touches that edge between width fractions 0.11737 and 0.87787, along the straight
            // edge added next.
            bezier8Path.CubicTo(group.Left + group.Width() * 0.99203f, group.Top + group.Height() * 0.97731f, group.Left + group.Width() * 0.94387f, group.Top + group.Height(), group.Left + group.Width() * 0.87787f, group.Top + group.Height());
            bezier8Path.LineTo(group.Left + group.Width() * 0.11737f, group.Top + group.Height());
            bezier8Path.CubicTo(group.Left + group.Width() * 0.05137f, group.Top + group.Height(), group.Left + group.Width() * 0.00321f, group.Top + group.Height() * 0.97731f, group.Left + group.Width() * 0.01058f, group.Top + group.Height() * 0.94958f);
            // Rounded left end: the curves go from the bottom edge out to (0.01058, 0.94958) and
            // back in to the top edge at 0.89916, mirroring the right end that closes the shape.
            bezier8Path.CubicTo(group.Left + group.Width() * 0.01796f, group.Top + group.Height() * 0.92185f, group.Left + group.Width() * 0.07789f, group.Top + group.Height() * 0.89916f, group.Left + group.Width() * 0.14401f, group.Top + group.Height() * 0.89916f);
            // Straight top edge along 0.89916 of height, from 0.14401 to 0.85135. With the
            // 481-high group the band is 481 * 0.10084 = 48.5 units tall.
            bezier8Path.LineTo(group.Left + group.Width() * 0.85135f, group.Top + group.Height() * 0.89916f);
            bezier8Path.CubicTo(group.Left + group.Width() * 0.91735f, group.Top + group.Height() * 0.89916f, group.Left + group.Width() * 0.97741f, group.Top + group.Height() * 0.92185f, group.Left + group.Width() * 0.98466f, group.Top + group.Height() * 0.94958f);
            bezier8Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // Drawn before the ovals. Their bottoms, at 0.97753 and 0.97781 of height, lie inside
            // this band, so where they meet, the ovals are painted over its upper part.
            paint.Color = new Color(fillColor);
            canvas.DrawPath(bezier8Path, paint);

            RectF ovalRect = CacheForMaxi.MaxiovalRect;
            // The oval uses its snapped rect directly, unlike the bezier shapes. With the 934.9 x
            // 481 group at (32.67, 4.05): left 32.67 + floor(125.86 + 0.3) + 0.2 = 158.87, top
            // 4.05 + floor(311.84 - 0.3) + 0.8 = 315.85, right 32.67 + floor(256.15 + 0.1) + 0.4 =
            // 289.07, bottom 4.05 + floor(470.19 + 0.5) = 474.05. That makes it 130.2 units wide
            // and 158.2 tall.
            ovalRect.Set(group.Left + (float)Math.Floor(group.Width() * 0.13462f + 0.3f) + 0.2f, group.Top + (float)Math.Floor(group.Height() * 0.64831f - 0.3f) + 0.8f, group.Left + (float)Math.Floor(group.Width() * 0.27399f + 0.1f) + 0.4f, group.Top + (float)Math.Floor(group.Height() * 0.97753f + 0.5f));
            Path ovalPath = CacheForMaxi.MaxiovalPath;
            ovalPath.Reset();
            // AddOval inscribes an ellipse in ovalRect. It is a circle only when 0.13937 of group
            // width equals 0.32922 of group height, which is when group is about 2.36 times as
            // wide as it is tall. The 934.9 x 481 group has a ratio of 1.94 and gives the
            // taller-than-wide 130.2 x 158.2 ellipse. Cw only sets the contour direction, which
            // has no effect on a single filled oval.
            ovalPath.AddOval(ovalRect, Path.Direction.Cw);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            // Cached RectF that receives the oval's bounds; it is overwritten on every call before
            // it is read.
            RectF ovalPathBounds = CacheForMaxi.MaxiovalPathBounds;
            // ComputeBounds stores the path's bounds in that RectF. For a lone oval they match
            // ovalRect, so the shader below is fitted to the oval itself.
            ovalPath.ComputeBounds(ovalPathBounds, true);
            // No colour is set here. After Reset the paint's colour is opaque black, and with a
            // shader attached only its alpha of 255 matters, so the gradient shows at full
            // strength.
            paint.SetStyle(Paint.Style.Fill);
            // The gradient is placed from the bounds' bottom-left corner to their top-left corner,
            // so it varies only with height. Taking stop 0 at the first point, black sits on the
            // oval's bottom and fillColor6 is reached 98% of the way up. For bounds from 315.85 to
            // 474.05 that is at y = 474.05 - 0.98 * 158.2 = 319.01.
            paint.SetShader(CacheForMaxi.MaxiovalPathGradient.Get(gradient, ovalPathBounds.Left, ovalPathBounds.Bottom, ovalPathBounds.Left, ovalPathBounds.Top));
            // The shader stays on the paint only until the next block's Reset. This is one reason
            // every following shape starts with a Reset: without it, the next fill would also be
            // drawn with the gradient.
            canvas.DrawPath(ovalPath, paint);

            // bezier9 is a ring between two ellipses centred near (0.20442, 0.8144). The inner
            // ellipse spans x 0.16744 to 0.24141 and the outer one x 0.15912 to 0.24973. With the
            // 934.9 x 481 group the ring is about 7.78 units thick at the sides, 9.3 at the top
            // and 9.57 at the bottom.
            CacheForMaxi.Maxibezier9Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.15912f - 0.3f) + 0.8f, group.Top + (float)Math.Floor(group.Height() * 0.70784f - 0.49f) + 0.99f, group.Left + (float)Math.Floor(group.Width() * 0.24973f + 0.5f), group.Top + (float)Math.Floor(group.Height() * 0.92129f - 0.48f) + 0.98f);
            Path bezier9Path = CacheForMaxi.Maxibezier9Path;
            bezier9Path.Reset();
            // First contour: the inner ellipse, starting at its bottom and passing through its
            // left, top and right points, which on screen is clockwise.
            bezier9Path.MoveTo(group.Left + group.Width() * 0.20442f, group.Top + group.Height() * 0.9014f);
            bezier9Path.CubicTo(group.Left + group.Width() * 0.18397f, group.Top + group.Height() * 0.9014f, group.Left + group.Width() * 0.16744f, group.Top + group.Height() * 0.86246f, group.Left + group.Width() * 0.16744f, group.Top + group.Height() * 0.81429f);
            bezier9Path.CubicTo(group.Left + group.Width() * 0.16744f, group.Top + group.Height() * 0.76611f, group.Left + group.Width() * 0.18397f, group.Top + group.Height() * 0.72717f, group.Left + group.Width() * 0.20442f, group.Top + group.Height() * 0.72717f);
            bezier9Path.CubicTo(group.Left + group.Width() * 0.22488f, group.Top + group.Height() * 0.72717f, group.Left + group.Width() * 0.24141f, group.Top + group.Height() * 0.76611f, group.Left + group.Width() * 0.24141f, group.Top + group.Height() * 0.81429f);
            bezier9Path.CubicTo(group.Left + group.Width() * 0.24141f, group.Top + group.Height() * 0.86246f, group.Left + group.Width() * 0.22488f, group.Top + group.Height() * 0.9014f, group.Left + group.Width() * 0.20442f, group.Top + group.Height() * 0.9014f);
            bezier9Path.Close();
            // The second contour, the outer ellipse, starts at its top and goes left first, the
            // opposite direction. Under either the winding or the even-odd fill rule the inner
            // ellipse is therefore left unfilled, and only the band between the two is painted.
            bezier9Path.MoveTo(group.Left + group.Width() * 0.20442f, group.Top + group.Height() * 0.70784f);
            bezier9Path.CubicTo(group.Left + group.Width() * 0.17945f, group.Top + group.Height() * 0.70784f, group.Left + group.Width() * 0.15912f, group.Top + group.Height() * 0.75574f, group.Left + group.Width() * 0.15912f, group.Top + group.Height() * 0.81457f);
            bezier9Path.CubicTo(group.Left + group.Width() * 0.15912f, group.Top + group.Height() * 0.87339f, group.Left + group.Width() * 0.17945f, group.Top + group.Height() * 0.92129f, group.Left + group.Width() * 0.20442f, group.Top + group.Height() * 0.92129f);
            bezier9Path.CubicTo(group.Left + group.Width() * 0.2294f, group.Top + group.Height() * 0.92129f, group.Left + group.Width() * 0.24973f, group.Top + group.Height() * 0.87339f, group.Left + group.Width() * 0.24973f, group.Top + group.Height() * 0.81457f);
            bezier9Path.CubicTo(group.Left + group.Width() * 0.24973f, group.Top + group.Height() * 0.75546f, group.Left + group.Width() * 0.2294f, group.Top + group.Height() * 0.70784f, group.Left + group.Width() * 0.20442f, group.Top + group.Height() * 0.70784f);
            bezier9Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // Drawn over the oval, so the oval's gradient still shows through the ring's hole and
            // around its outside.
            paint.Color = new Color(fillColor14);
            canvas.DrawPath(bezier9Path, paint);

            // bezier10's rect spans the same width fractions as bezier9's outer ellipse, 0.15912
            // to 0.24973, and height fractions 0.7112 to 0.91681, which lie inside that ellipse's
            // 0.70784 to 0.92129.
            CacheForMaxi.Maxibezier10Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.15912f - 0.3f) + 0.8f, group.Top + (float)Math.Floor(group.Height() * 0.7112f + 0.31f) + 0.19f, group.Left + (float)Math.Floor(group.Width() * 0.24973f + 0.5f), group.Top + (float)Math.Floor(group.Height() * 0.91681f + 0.12f) + 0.38f);
            Path bezier10Path = CacheForMaxi.Maxibezier10Path;
            bezier10Path.Reset();
            // The outline is close to mirror-symmetric left to right. Its points come in pairs,
            // such as 0.24022 and 0.16839, or 0.21953 and 0.18908, whose midpoints fall at about
            // 0.2043 of width, within about 0.0001 of the ring's centre.
            bezier10Path.MoveTo(group.Left + group.Width() * 0.24878f, group.Top + group.Height() * 0.793f);
            bezier10Path.LineTo(group.Left + group.Width() * 0.24022f, group.Top + group.Height() * 0.793f);
            bezier10Path.LineTo(group.Left + group.Width() * 0.23951f, group.Top + group.Height() * 0.793f);
            bezier10Path.CubicTo(group.Left + group.Width() * 0.23951f, group.Top + group.Height() * 0.793f, group.Left + group.Width() * 0.23986f, group.Top + group.Height() * 0.79972f, group.Left + group.Width() * 0.23463f, group.Top + group.Height() * 0.79972f);
            bezier10Path.CubicTo(group.Left + group.Width() * 0.2294f, group.Top + group.Height() * 0.79972f, group.Left + group.Width() * 0.22238f, group.Top + group.Height() * 0.8f, group.Left + group.Width() * 0.21953f, group.Top + group.Height() * 0.793f);
            bezier10Path.LineTo(group.Left + group.Width() * 0.21893f, group.Top + group.Height() * 0.793f);
            bezier10Path.LineTo(group.Left + group.Width() * 0.21917f, group.Top + group.Height() * 0.79188f);
            bezier10Path.CubicTo(group.Left + group.Width() * 0.21798f, group.Top + group.Height() * 0.78263f, group.Left + group.Width() * 0.22119f, group.Top + group.Height() * 0.76807f, group.Left + group.Width() * 0.22369f, group.Top + group.Height() * 0.75714f);
            bezier10Path.CubicTo(group.Left + group.Width() * 0.22607f, group.Top + group.Height() * 0.74622f, group.Left + group.Width() * 0.22845f, group.Top + group.Height() * 0.74986f, group.Left + group.Width() * 0.22845f, group.Top + group.Height() * 0.74986f);
            bezier10Path.LineTo(group.Left + group.Width() * 0.2288f, group.Top + group.Height() * 0.74846f);
            bezier10Path.LineTo(group.Left + group.Width() * 0.23273f, group.Top + group.Height() * 0.73053f);
            bezier10Path.CubicTo(group.Left + group.Width() * 0.23059f, group.Top + group.Height() * 0.72661f, group.Left + group.Width() * 0.22845f, group.Top + group.Height() * 0.72297f, group.Left + group.Width() * 0.22607f, group.Top + group.Height() * 0.71989f);
            bezier10Path.LineTo(group.Left + group.Width() * 0.22571f, group.Top + group.Height() * 0.71961f);
            bezier10Path.CubicTo(group.Left + group.Width() * 0.22298f, group.Top + group.Height() * 0.71625f, group.Left + group.Width() * 0.22f, group.Top + group.Height() * 0.71345f, group.Left + group.Width() * 0.21703f, group.Top + group.Height() * 0.7112f);
            bezier10Path.LineTo(group.Left + group.Width() * 0.21311f, group.Top + group.Height() * 0.72913f);
            bezier10Path.LineTo(group.Left + group.Width() * 0.21275f, group.Top + group.Height() * 0.73053f);
            bezier10Path.CubicTo(group.Left + group.Width() * 0.21275f, group.Top + group.Height() * 0.73053f, group.Left + group.Width() * 0.21536f, group.Top + group.Height() * 0.73305f, group.Left + group.Width() * 0.21299f, group.Top + group.Height() * 0.74398f);
            // The outline dips to (0.2043, 0.77171) between the two upper arms here, and later to
            // (0.20442, 0.8563) between the two lower arms, both beside the ring's centre.
            bezier10Path.CubicTo(group.Left + group.Width() * 0.21073f, group.Top + group.Height() * 0.75406f, group.Left + group.Width() * 0.20787f, group.Top + group.Height() * 0.76751f, group.Left + group.Width() * 0.2043f, group.Top + group.Height() * 0.77171f);
            bezier10Path.CubicTo(group.Left + group.Width() * 0.20074f, group.Top + group.Height() * 0.76751f, group.Left + group.Width() * 0.19788f, group.Top + group.Height() * 0.75406f, group.Left + group.Width() * 0.19562f, group.Top + group.Height() * 0.74398f);
            bezier10Path.CubicTo(group.Left + group.Width() * 0.19325f, group.Top + group.Height() * 0.73305f, group.Left + group.Width() * 0.19586f, group.Top + group.Height() * 0.73053f, group.Left + group.Width() * 0.19586f, group.Top + group.Height() * 0.73053f);
            bezier10Path.LineTo(group.Left + group.Width() * 0.1955f, group.Top + group.Height() * 0.72913f);
            bezier10Path.LineTo(group.Left + group.Width() * 0.19158f, group.Top + group.Height() * 0.7112f);
            bezier10Path.CubicTo(group.Left + group.Width() * 0.18849f, group.Top + group.Height() * 0.71317f, group.Left + group.Width() * 0.18563f, group.Top + group.Height() * 0.71597f, group.Left + group.Width() * 0.1829f, group.Top + group.Height() * 0.71961f);
            bezier10Path.LineTo(group.Left + group.Width() * 0.18254f, group.Top + group.Height() * 0.71989f);
            bezier10Path.CubicTo(group.Left + group.Width() * 0.18016f, group.Top + group.Height() * 0.72297f, group.Left + group.Width() * 0.1779f, group.Top + group.Height() * 0.72633f, group.Left + group.Width() * 0.17588f, group.Top + group.Height() * 0.73053f);
            bezier10Path.LineTo(group.Left + group.Width() * 0.17981f, group.Top + group.Height() * 0.74846f);
            bezier10Path.LineTo(group.Left + group.Width() * 0.18016f, group.Top + group.Height() * 0.74986f);
            bezier10Path.CubicTo(group.Left + group.Width() * 0.18016f, group.Top + group.Height() * 0.74986f, group.Left + group.Width() * 0.18254f, group.Top + group.Height() * 0.74622f, group.Left + group.Width() * 0.18492f, group.Top + group.Height() * 0.75714f);
            bezier10Path.CubicTo(group.Left + group.Width() * 0.1873f, group.Top + group.Height() * 0.76807f, group.Left + group.Width() * 0.19063f, group.Top + group.Height() * 0.78263f, group.Left + group.Width() * 0.18944f, group.Top + group.Height() * 0.79188f);
            bezier10Path.LineTo(group.Left + group.Width() * 0.18968f, group.Top + group.Height() * 0.793f);
            bezier10Path.LineTo(group.Left + group.Width() * 0.18908f, group.Top + group.Height() * 0.793f);
            bezier10Path.CubicTo(group.Left + group.Width() * 0.18623f, group.Top + group.Height() * 0.79972f, group.Left + group.Width() * 0.17921f, group.Top + group.Height() * 0.79972f, group.Left + group.Width() * 0.17398f, group.Top + group.Height() * 0.79972f);
            bezier10Path.CubicTo(group.Left + group.Width() * 0.16875f, group.Top + group.Height() * 0.79972f, group.Left + group.Width() * 0.1691f, group.Top + group.Height() * 0.793f, group.Left + group.Width() * 0.1691f, group.Top + group.Height() * 0.793f);
            bezier10Path.LineTo(group.Left + group.Width() * 0.16839f, group.Top + group.Height() * 0.793f);
            bezier10Path.LineTo(group.Left + group.Width() * 0.15995f, group.Top + group.Height() * 0.793f);
            // These two cubics form the shape's leftmost edge, bulging out to x 0.15912 between
            // 0.793 and 0.83445 of height. That is the same fraction as the outer ellipse's left
            // edge, and the matching right edge at the end reaches 0.24973.
            bezier10Path.CubicTo(group.Left + group.Width() * 0.15935f, group.Top + group.Height() * 0.79972f, group.Left + group.Width() * 0.15912f, group.Top + group.Height() * 0.80672f, group.Left + group.Width() * 0.15912f, group.Top + group.Height() * 0.81373f);
            bezier10Path.CubicTo(group.Left + group.Width() * 0.15912f, group.Top + group.Height() * 0.82073f, group.Left + group.Width() * 0.15947f, group.Top + group.Height() * 0.82773f, group.Left + group.Width() * 0.15995f, group.Top + group.Height() * 0.83445f);
            bezier10Path.LineTo(group.Left + group.Width() * 0.16851f, group.Top + group.Height() * 0.83445f);
            bezier10Path.LineTo(group.Left + group.Width() * 0.16922f, group.Top + group.Height() * 0.83445f);
            bezier10Path.CubicTo(group.Left + group.Width() * 0.16922f, group.Top + group.Height() * 0.83445f, group.Left + group.Width() * 0.16887f, group.Top + group.Height() * 0.82773f, group.Left + group.Width() * 0.1741f, group.Top + group.Height() * 0.82773f);
            bezier10Path.CubicTo(group.Left + group.Width() * 0.17933f, group.Top + group.Height() * 0.82773f, group.Left + group.Width() * 0.18635f, group.Top + group.Height() * 0.82745f, group.Left + group.Width() * 0.1892f, group.Top + group.Height() * 0.83445f);
            bezier10Path.LineTo(group.Left + group.Width() * 0.1898f, group.Top + group.Height() * 0.83445f);
            bezier10Path.LineTo(group.Left + group.Width() * 0.18956f, group.Top + group.Height() * 0.83585f);
            bezier10Path.CubicTo(group.Left + group.Width() * 0.19075f, group.Top + group.Height() * 0.8451f, group.Left + group.Width() * 0.18754f, group.Top + group.Height() * 0.85966f, group.Left + group.Width() * 0.18504f, group.Top + group.Height() * 0.87059f);
            bezier10Path.CubicTo(group.Left + group.Width() * 0.18266f, group.Top + group.Height() * 0.88151f, group.Left + group.Width() * 0.18028f, group.Top + group.Height() * 0.87787f, group.Left + group.Width() * 0.18028f, group.Top + group.Height() * 0.87787f);
            bezier10Path.LineTo(group.Left + group.Width() * 0.17993f, group.Top + group.Height() * 0.87927f);
            bezier10Path.LineTo(group.Left + group.Width() * 0.176f, group.Top + group.Height() * 0.8972f);
            bezier10Path.CubicTo(group.Left + group.Width() * 0.17814f, group.Top + group.Height() * 0.90112f, group.Left + group.Width() * 0.18028f, group.Top + group.Height() * 0.90476f, group.Left + group.Width() * 0.18266f, group.Top + group.Height() * 0.90784f);
            bezier10Path.LineTo(group.Left + group.Width() * 0.18302f, group.Top + group.Height() * 0.9084f);
            bezier10Path.CubicTo(group.Left + group.Width() * 0.18575f, group.Top + group.Height() * 0.91176f, group.Left + group.Width() * 0.18861f, group.Top + group.Height() * 0.91457f, group.Left + group.Width() * 0.1917f, group.Top + group.Height() * 0.91681f);
            bezier10Path.LineTo(group.Left + group.Width() * 0.19562f, group.Top + group.Height() * 0.89888f);
            bezier10Path.LineTo(group.Left + group.Width() * 0.19598f, group.Top + group.Height() * 0.89748f);
            bezier10Path.CubicTo(group.Left + group.Width() * 0.19598f, group.Top + group.Height() * 0.89748f, group.Left + group.Width() * 0.19336f, group.Top + group.Height() * 0.89496f, group.Left + group.Width() * 0.19574f, group.Top + group.Height() * 0.88403f);
            bezier10Path.CubicTo(group.Left + group.Width() * 0.198f, group.Top + group.Height() * 0.87395f, group.Left + group.Width() * 0.20086f, group.Top + group.Height() * 0.8605f, group.Left + group.Width() * 0.20442f, group.Top + group.Height() * 0.8563f);
            bezier10Path.CubicTo(group.Left + group.Width() * 0.20799f, group.Top + group.Height() * 0.8605f, group.Left + group.Width() * 0.21085f, group.Top + group.Height() * 0.87395f, group.Left + group.Width() * 0.21311f, group.Top + group.Height() * 0.88403f);
            bezier10Path.CubicTo(group.Left + group.Width() * 0.21548f, group.Top + group.Height() * 0.89496f, group.Left + group.Width() * 0.21287f, group.Top + group.Height() * 0.89748f, group.Left + group.Width() * 0.21287f, group.Top + group.Height() * 0.89748f);
            bezier10Path.LineTo(group.Left + group.Width() * 0.21322f, group.Top + group.Height() * 0.89888f);
            bezier10Path.LineTo(group.Left + group.Width() * 0.21715f, group.Top + group.Height() * 0.91681f);
            bezier10Path.CubicTo(group.Left + group.Width() * 0.22012f, group.Top + group.Height() * 0.91485f, group.Left + group.Width() * 0.22309f, group.Top + group.Height() * 0.91204f, group.Left + group.Width() * 0.22583f, group.Top + group.Height() * 0.9084f);
            bezier10Path.LineTo(group.Left + group.Width() * 0.22619f, group.Top + group.Height() * 0.90784f);
            bezier10Path.CubicTo(group.Left + group.Width() * 0.22856f, group.Top + group.Height() * 0.90476f, group.Left + group.Width() * 0.23082f, group.Top + group.Height() * 0.9014f, group.Left + group.Width() * 0.23285f, group.Top + group.Height() * 0.8972f);
            bezier10Path.LineTo(group.Left + group.Width() * 0.22892f, group.Top + group.Height() * 0.87927f);
            bezier10Path.LineTo(group.Left + group.Width() * 0.22856f, group.Top + group.Height() * 0.87787f);
            bezier10Path.CubicTo(group.Left + group.Width() * 0.22856f, group.Top + group.Height() * 0.87787f, group.Left + group.Width() * 0.22619f, group.Top + group.Height() * 0.88151f, group.Left + group.Width() * 0.22381f, group.Top + group.Height() * 0.87059f);
            bezier10Path.CubicTo(group.Left + group.Width() * 0.22143f, group.Top + group.Height() * 0.85966f, group.Left + group.Width() * 0.2181f, group.Top + group.Height() * 0.8451f, group.Left + group.Width() * 0.21929f, group.Top + group.Height() * 0.83585f);
            bezier10Path.LineTo(group.Left + group.Width() * 0.21905f, group.Top + group.Height() * 0.83445f);
            bezier10Path.LineTo(group.Left + group.Width() * 0.21965f, group.Top + group.Height() * 0.83445f);
            bezier10Path.CubicTo(group.Left + group.Width() * 0.2225f, group.Top + group.Height() * 0.82773f, group.Left + group.Width() * 0.22952f, group.Top + group.Height() * 0.82773f, group.Left + group.Width() * 0.23475f, group.Top + group.Height() * 0.82773f);
            bezier10Path.CubicTo(group.Left + group.Width() * 0.23998f, group.Top + group.Height() * 0.82773f, group.Left + group.Width() * 0.23962f, group.Top + group.Height() * 0.83445f, group.Left + group.Width() * 0.23962f, group.Top + group.Height() * 0.83445f);
            bezier10Path.LineTo(group.Left + group.Width() * 0.24034f, group.Top + group.Height() * 0.83445f);
            bezier10Path.LineTo(group.Left + group.Width() * 0.2489f, group.Top + group.Height() * 0.83445f);
            bezier10Path.CubicTo(group.Left + group.Width() * 0.24949f, group.Top + group.Height() * 0.82773f, group.Left + group.Width() * 0.24973f, group.Top + group.Height() * 0.82073f, group.Left + group.Width() * 0.24973f, group.Top + group.Height() * 0.81373f);
            bezier10Path.CubicTo(group.Left + group.Width() * 0.24961f, group.Top + group.Height() * 0.80672f, group.Left + group.Width() * 0.24938f, group.Top + group.Height() * 0.79972f, group.Left + group.Width() * 0.24878f, group.Top + group.Height() * 0.793f);
            bezier10Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // tyreLetteringColor, painted over the ring and the oval and before the five polygons,
            // which are drawn on top of it.
            paint.Color = new Color(tyreLetteringColor);
            canvas.DrawPath(bezier10Path, paint);

            // Five small hexagons follow, each 0.00845 of group width by 0.01681 of height, about
            // 7.9 x 8.09 units with the 934.9 x 481 group. Their centres lie around bezier9's
            // centre (0.20442, 0.8144); this one, centred at (0.20437, 0.83922), sits just below
            // it.
            CacheForMaxi.MaxipolygonRect.Set(group.Left + (float)Math.Floor(group.Width() * 0.20014f + 0.2f) + 0.3f, group.Top + (float)Math.Floor(group.Height() * 0.83081f - 0.27f) + 0.77f, group.Left + (float)Math.Floor(group.Width() * 0.20859f + 0.1f) + 0.4f, group.Top + (float)Math.Floor(group.Height() * 0.84762f - 0.25f) + 0.75f);
            Path polygonPath = CacheForMaxi.MaxipolygonPath;
            polygonPath.Reset();
            // Six vertices: a flat top and a flat bottom joined by pointed left and right ends at
            // mid-height. The seventh LineTo returns to the first vertex before Close.
            polygonPath.MoveTo(group.Left + group.Width() * 0.20228f, group.Top + group.Height() * 0.83081f);
            polygonPath.LineTo(group.Left + group.Width() * 0.20645f, group.Top + group.Height() * 0.83081f);
            polygonPath.LineTo(group.Left + group.Width() * 0.20859f, group.Top + group.Height() * 0.83922f);
            polygonPath.LineTo(group.Left + group.Width() * 0.20645f, group.Top + group.Height() * 0.84762f);
            polygonPath.LineTo(group.Left + group.Width() * 0.20228f, group.Top + group.Height() * 0.84762f);
            polygonPath.LineTo(group.Left + group.Width() * 0.20014f, group.Top + group.Height() * 0.83922f);
            polygonPath.LineTo(group.Left + group.Width() * 0.20228f, group.Top + group.Height() * 0.83081f);
            polygonPath.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // fillColor3, painted after bezier10Path, so each hexagon covers it where they
            // overlap.
            paint.Color = new Color(fillColor3);
            canvas.DrawPath(polygonPath, paint);

            // polygon2 is centred at (0.19771, 0.79188), up and to the left of the ring's centre.
            CacheForMaxi.Maxipolygon2Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.19348f - 0.2f) + 0.7f, group.Top + (float)Math.Floor(group.Height() * 0.78347f - 0.42f) + 0.92f, group.Left + (float)Math.Floor(group.Width() * 0.20193f - 0.3f) + 0.8f, group.Top + (float)Math.Floor(group.Height() * 0.80028f - 0.4f) + 0.9f);
            Path polygon2Path = CacheForMaxi.Maxipolygon2Path;
            polygon2Path.Reset();
            polygon2Path.MoveTo(group.Left + group.Width() * 0.19562f, group.Top + group.Height() * 0.78347f);
            polygon2Path.LineTo(group.Left + group.Width() * 0.19979f, group.Top + group.Height() * 0.78347f);
            polygon2Path.LineTo(group.Left + group.Width() * 0.20193f, group.Top + group.Height() * 0.79188f);
            polygon2Path.LineTo(group.Left + group.Width() * 0.19979f, group.Top + group.Height() * 0.80028f);
            polygon2Path.LineTo(group.Left + group.Width() * 0.19562f, group.Top + group.Height() * 0.80028f);
            polygon2Path.LineTo(group.Left + group.Width() * 0.19348f, group.Top + group.Height() * 0.79188f);
            polygon2Path.LineTo(group.Left + group.Width() * 0.19562f, group.Top + group.Height() * 0.78347f);
            polygon2Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(fillColor3);
            canvas.DrawPath(polygon2Path, paint);

            // polygon3 is centred at (0.21091, 0.79188), placed to the right to match polygon2.
            // Its rect's left Floor offsets (-0.3 and +0.8) differ from polygon2's (-0.2 and
            // +0.7), so their snapped fractional parts differ even though the shapes are the same
            // size.
            CacheForMaxi.Maxipolygon3Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.20668f - 0.3f) + 0.8f, group.Top + (float)Math.Floor(group.Height() * 0.78347f - 0.42f) + 0.92f, group.Left + (float)Math.Floor(group.Width() * 0.21513f - 0.4f) + 0.9f, group.Top + (float)Math.Floor(group.Height() * 0.80028f - 0.4f) + 0.9f);
            Path polygon3Path = CacheForMaxi.Maxipolygon3Path;
            polygon3Path.Reset();
            polygon3Path.MoveTo(group.Left + group.Width() * 0.20882f, group.Top + group.Height() * 0.78347f);
            polygon3Path.LineTo(group.Left + group.Width() * 0.21299f, group.Top + group.Height() * 0.78347f);
            polygon3Path.LineTo(group.Left + group.Width() * 0.21513f, group.Top + group.Height() * 0.79188f);
            polygon3Path.LineTo(group.Left + group.Width() * 0.21299f, group.Top + group.Height() * 0.80028f);
            polygon3Path.LineTo(group.Left + group.Width() * 0.20882f, group.Top + group.Height() * 0.80028f);
            polygon3Path.LineTo(group.Left + group.Width() * 0.20668f, group.Top + group.Height() * 0.79188f);
            polygon3Path.LineTo(group.Left + group.Width() * 0.20882f, group.Top + group.Height() * 0.78347f);
            polygon3Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(fillColor3);
            canvas.DrawPath(polygon3Path, paint);

            // polygon4 is centred at (0.21507, 0.82241), right of and slightly below the ring's
            // centre.
            CacheForMaxi.Maxipolygon4Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.21085f + 0.2f) + 0.3f, group.Top + (float)Math.Floor(group.Height() * 0.81401f - 0.29f) + 0.79f, group.Left + (float)Math.Floor(group.Width() * 0.21929f + 0.1f) + 0.4f, group.Top + (float)Math.Floor(group.Height() * 0.83081f - 0.27f) + 0.77f);
            Path polygon4Path = CacheForMaxi.Maxipolygon4Path;
            polygon4Path.Reset();
            polygon4Path.MoveTo(group.Left + group.Width() * 0.21299f, group.Top + group.Height() * 0.81401f);
            polygon4Path.LineTo(group.Left + group.Width() * 0.21715f, group.Top + group.Height() * 0.81401f);
            polygon4Path.LineTo(group.Left + group.Width() * 0.21929f, group.Top + group.Height() * 0.82241f);
            polygon4Path.LineTo(group.Left + group.Width() * 0.21715f, group.Top + group.Height() * 0.83081f);
            polygon4Path.LineTo(group.Left + group.Width() * 0.21299f, group.Top + group.Height() * 0.83081f);
            polygon4Path.LineTo(group.Left + group.Width() * 0.21085f, group.Top + group.Height() * 0.82241f);
            polygon4Path.LineTo(group.Left + group.Width() * 0.21299f, group.Top + group.Height() * 0.81401f);
            polygon4Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(fillColor3);
            canvas.DrawPath(polygon4Path, paint);

            // polygon5 is centred at (0.19366, 0.82241), placed on the left to match polygon4.
            // Together the five sit around the ring's centre: one below and two on each side.
            CacheForMaxi.Maxipolygon5Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.18944f + 0.2f) + 0.3f, group.Top + (float)Math.Floor(group.Height() * 0.81401f - 0.29f) + 0.79f, group.Left + (float)Math.Floor(group.Width() * 0.19788f + 0.1f) + 0.4f, group.Top + (float)Math.Floor(group.Height() * 0.83081f - 0.27f) + 0.77f);
            Path polygon5Path = CacheForMaxi.Maxipolygon5Path;
            polygon5Path.Reset();
            polygon5Path.MoveTo(group.Left + group.Width() * 0.19158f, group.Top + group.Height() * 0.81401f);
            polygon5Path.LineTo(group.Left + group.Width() * 0.19574f, group.Top + group.Height() * 0.81401f);
            polygon5Path.LineTo(group.Left + group.Width() * 0.19788f, group.Top + group.Height() * 0.82241f);
            polygon5Path.LineTo(group.Left + group.Width() * 0.19574f, group.Top + group.Height() * 0.83081f);
            polygon5Path.LineTo(group.Left + group.Width() * 0.19158f, group.Top + group.Height() * 0.83081f);
            polygon5Path.LineTo(group.Left + group.Width() * 0.18944f, group.Top + group.Height() * 0.82241f);
            polygon5Path.LineTo(group.Left + group.Width() * 0.19158f, group.Top + group.Height() * 0.81401f);
            polygon5Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(fillColor3);
            canvas.DrawPath(polygon5Path, paint);

            RectF oval2Rect = CacheForMaxi.Maxioval2Rect;
            // The second oval sits about 0.5945 of group width to the right of the first, but its
            // four Floor fractions are not an exact shift. With the 934.9 x 481 group it runs from
            // left 714.77, top 315.75, right 845.17 to bottom 474.15. That is 130.4 x 158.4 units,
            // against 130.2 x 158.2 for the first oval.
            oval2Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.7291f + 0.4f) + 0.1f, group.Top + (float)Math.Floor(group.Height() * 0.64803f - 0.2f) + 0.7f, group.Left + (float)Math.Floor(group.Width() * 0.86871f) + 0.5f, group.Top + (float)Math.Floor(group.Height() * 0.97781f + 0.4f) + 0.1f);
            Path oval2Path = CacheForMaxi.Maxioval2Path;
            oval2Path.Reset();
            // Same construction as the first oval: an inscribed ellipse filled with the shared
            // gradient, which is fitted vertically to this oval's own bounds.
            oval2Path.AddOval(oval2Rect, Path.Direction.Cw);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            RectF oval2PathBounds = CacheForMaxi.Maxioval2PathBounds;
            // Bounds of the second oval, computed into their own cached RectF so the first oval's
            // bounds are not reused by mistake.
            oval2Path.ComputeBounds(oval2PathBounds, true);
            paint.SetStyle(Paint.Style.Fill);
            // The shader lookup goes through a separate cache field, Maxioval2PathGradient, but is
            // passed the same gradient object, so both ovals use the same colour stops.
            paint.SetShader(CacheForMaxi.Maxioval2PathGradient.Get(gradient, oval2PathBounds.Left, oval2PathBounds.Bottom, oval2PathBounds.Left, oval2PathBounds.Top));
            canvas.DrawPath(oval2Path, paint);

            // bezier11 repeats bezier9 moved right by 0.5946 of group width (0.79902 - 0.20442),
            // about 555.89 units with the 934.9-wide group. Its height fractions are identical.
            // One point, 0.77393, is 0.00012 off the exact shift, which would give 0.17945 +
            // 0.5946 = 0.77405.
            CacheForMaxi.Maxibezier11Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.75372f - 0.3f) + 0.8f, group.Top + (float)Math.Floor(group.Height() * 0.70784f - 0.49f) + 0.99f, group.Left + (float)Math.Floor(group.Width() * 0.84433f + 0.5f), group.Top + (float)Math.Floor(group.Height() * 0.92129f - 0.48f) + 0.98f);
            Path bezier11Path = CacheForMaxi.Maxibezier11Path;
            bezier11Path.Reset();
            bezier11Path.MoveTo(group.Left + group.Width() * 0.79902f, group.Top + group.Height() * 0.9014f);
            bezier11Path.CubicTo(group.Left + group.Width() * 0.77857f, group.Top + group.Height() * 0.9014f, group.Left + group.Width() * 0.76204f, group.Top + group.Height() * 0.86246f, group.Left + group.Width() * 0.76204f, group.Top + group.Height() * 0.81429f);
            bezier11Path.CubicTo(group.Left + group.Width() * 0.76204f, group.Top + group.Height() * 0.76611f, group.Left + group.Width() * 0.77857f, group.Top + group.Height() * 0.72717f, group.Left + group.Width() * 0.79902f, group.Top + group.Height() * 0.72717f);
            bezier11Path.CubicTo(group.Left + group.Width() * 0.81948f, group.Top + group.Height() * 0.72717f, group.Left + group.Width() * 0.83601f, group.Top + group.Height() * 0.76611f, group.Left + group.Width() * 0.83601f, group.Top + group.Height() * 0.81429f);
            bezier11Path.CubicTo(group.Left + group.Width() * 0.83601f, group.Top + group.Height() * 0.86246f, group.Left + group.Width() * 0.81948f, group.Top + group.Height() * 0.9014f, group.Left + group.Width() * 0.79902f, group.Top + group.Height() * 0.9014f);
            bezier11Path.Close();
            // As in bezier9, the outer contour runs opposite to the inner one, so the centre stays
            // unfilled under either fill rule.
            bezier11Path.MoveTo(group.Left + group.Width() * 0.79902f, group.Top + group.Height() * 0.70784f);
            bezier11Path.CubicTo(group.Left + group.Width() * 0.77405f, group.Top + group.Height() * 0.70784f, group.Left + group.Width() * 0.75372f, group.Top + group.Height() * 0.75574f, group.Left + group.Width() * 0.75372f, group.Top + group.Height() * 0.81457f);
            bezier11Path.CubicTo(group.Left + group.Width() * 0.75372f, group.Top + group.Height() * 0.87339f, group.Left + group.Width() * 0.77393f, group.Top + group.Height() * 0.92129f, group.Left + group.Width() * 0.79902f, group.Top + group.Height() * 0.92129f);
            bezier11Path.CubicTo(group.Left + group.Width() * 0.824f, group.Top + group.Height() * 0.92129f, group.Left + group.Width() * 0.84433f, group.Top + group.Height() * 0.87339f, group.Left + group.Width() * 0.84433f, group.Top + group.Height() * 0.81457f);
            bezier11Path.CubicTo(group.Left + group.Width() * 0.84433f, group.Top + group.Height() * 0.75546f, group.Left + group.Width() * 0.824f, group.Top + group.Height() * 0.70784f, group.Left + group.Width() * 0.79902f, group.Top + group.Height() * 0.70784f);
            bezier11Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // Same fillColor14 as the left ring.
            paint.Color = new Color(fillColor14);
            canvas.DrawPath(bezier11Path, paint);

            // bezier12 repeats bezier10 moved right by 0.5946 of group width. Its rect uses the
            // same Floor offsets as bezier10's, so for a given group both snap to the same
            // fractional parts.
            CacheForMaxi.Maxibezier12Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.75372f - 0.3f) + 0.8f, group.Top + (float)Math.Floor(group.Height() * 0.7112f + 0.31f) + 0.19f, group.Left + (float)Math.Floor(group.Width() * 0.84433f + 0.5f), group.Top + (float)Math.Floor(group.Height() * 0.91681f + 0.12f) + 0.38f);
            Path bezier12Path = CacheForMaxi.Maxibezier12Path;
            bezier12Path.Reset();
            bezier12Path.MoveTo(group.Left + group.Width() * 0.84338f, group.Top + group.Height() * 0.793f);
            bezier12Path.LineTo(group.Left + group.Width() * 0.83482f, group.Top + group.Height() * 0.793f);
            bezier12Path.LineTo(group.Left + group.Width() * 0.83411f, group.Top + group.Height() * 0.793f);
            bezier12Path.CubicTo(group.Left + group.Width() * 0.83411f, group.Top + group.Height() * 0.793f, group.Left + group.Width() * 0.83446f, group.Top + group.Height() * 0.79972f, group.Left + group.Width() * 0.82923f, group.Top + group.Height() * 0.79972f);
            bezier12Path.CubicTo(group.Left + group.Width() * 0.824f, group.Top + group.Height() * 0.79972f, group.Left + group.Width() * 0.81698f, group.Top + group.Height() * 0.8f, group.Left + group.Width() * 0.81413f, group.Top + group.Height() * 0.793f);
            bezier12Path.LineTo(group.Left + group.Width() * 0.81353f, group.Top + group.Height() * 0.793f);
            bezier12Path.LineTo(group.Left + group.Width() * 0.81377f, group.Top + group.Height() * 0.79188f);
            bezier12Path.CubicTo(group.Left + group.Width() * 0.81258f, group.Top + group.Height() * 0.78263f, group.Left + group.Width() * 0.81579f, group.Top + group.Height() * 0.76807f, group.Left + group.Width() * 0.81829f, group.Top + group.Height() * 0.75714f);
            bezier12Path.CubicTo(group.Left + group.Width() * 0.82067f, group.Top + group.Height() * 0.74622f, group.Left + group.Width() * 0.82305f, group.Top + group.Height() * 0.74986f, group.Left + group.Width() * 0.82305f, group.Top + group.Height() * 0.74986f);
            bezier12Path.LineTo(group.Left + group.Width() * 0.8234f, group.Top + group.Height() * 0.74846f);
            bezier12Path.LineTo(group.Left + group.Width() * 0.82733f, group.Top + group.Height() * 0.73053f);
            bezier12Path.CubicTo(group.Left + group.Width() * 0.82519f, group.Top + group.Height() * 0.72661f, group.Left + group.Width() * 0.82305f, group.Top + group.Height() * 0.72297f, group.Left + group.Width() * 0.82067f, group.Top + group.Height() * 0.71989f);
            bezier12Path.LineTo(group.Left + group.Width() * 0.82031f, group.Top + group.Height() * 0.71961f);
            bezier12Path.CubicTo(group.Left + group.Width() * 0.81758f, group.Top + group.Height() * 0.71625f, group.Left + group.Width() * 0.81472f, group.Top + group.Height() * 0.71345f, group.Left + group.Width() * 0.81163f, group.Top + group.Height() * 0.7112f);
            bezier12Path.LineTo(group.Left + group.Width() * 0.80771f, group.Top + group.Height() * 0.72913f);
            bezier12Path.LineTo(group.Left + group.Width() * 0.80735f, group.Top + group.Height() * 0.73053f);
            bezier12Path.CubicTo(group.Left + group.Width() * 0.80735f, group.Top + group.Height() * 0.73053f, group.Left + group.Width() * 0.80997f, group.Top + group.Height() * 0.73305f, group.Left + group.Width() * 0.80759f, group.Top + group.Height() * 0.74398f);
            // This point does not follow the exact 0.5946 shift. The upper dip is at x 0.79902,
            // where bezier10's 0.2043 would give 0.7989, so the right copy's dip sits exactly on
            // its ring's centre x.
            bezier12Path.CubicTo(group.Left + group.Width() * 0.80533f, group.Top + group.Height() * 0.75406f, group.Left + group.Width() * 0.80247f, group.Top + group.Height() * 0.76751f, group.Left + group.Width() * 0.79902f, group.Top + group.Height() * 0.77171f);
            bezier12Path.CubicTo(group.Left + group.Width() * 0.79546f, group.Top + group.Height() * 0.76751f, group.Left + group.Width() * 0.7926f, group.Top + group.Height() * 0.75406f, group.Left + group.Width() * 0.79034f, group.Top + group.Height() * 0.74398f);
            bezier12Path.CubicTo(group.Left + group.Width() * 0.78797f, group.Top + group.Height() * 0.73305f, group.Left + group.Width() * 0.79058f, group.Top + group.Height() * 0.73053f, group.Left + group.Width() * 0.79058f, group.Top + group.Height() * 0.73053f);
            bezier12Path.LineTo(group.Left + group.Width() * 0.79022f, group.Top + group.Height() * 0.72913f);
            bezier12Path.LineTo(group.Left + group.Width() * 0.7863f, group.Top + group.Height() * 0.7112f);
            bezier12Path.CubicTo(group.Left + group.Width() * 0.78321f, group.Top + group.Height() * 0.71317f, group.Left + group.Width() * 0.78035f, group.Top + group.Height() * 0.71597f, group.Left + group.Width() * 0.77762f, group.Top + group.Height() * 0.71961f);
            bezier12Path.LineTo(group.Left + group.Width() * 0.77726f, group.Top + group.Height() * 0.71989f);
            bezier12Path.CubicTo(group.Left + group.Width() * 0.77488f, group.Top + group.Height() * 0.72297f, group.Left + group.Width() * 0.77262f, group.Top + group.Height() * 0.72633f, group.Left + group.Width() * 0.7706f, group.Top + group.Height() * 0.73053f);
            bezier12Path.LineTo(group.Left + group.Width() * 0.77453f, group.Top + group.Height() * 0.74846f);
            bezier12Path.LineTo(group.Left + group.Width() * 0.77488f, group.Top + group.Height() * 0.74986f);
            bezier12Path.CubicTo(group.Left + group.Width() * 0.77488f, group.Top + group.Height() * 0.74986f, group.Left + group.Width() * 0.77726f, group.Top + group.Height() * 0.74622f, group.Left + group.Width() * 0.77964f, group.Top + group.Height() * 0.75714f);
            bezier12Path.CubicTo(group.Left + group.Width() * 0.78202f, group.Top + group.Height() * 0.76807f, group.Left + group.Width() * 0.78535f, group.Top + group.Height() * 0.78263f, group.Left + group.Width() * 0.78416f, group.Top + group.Height() * 0.79188f);
            bezier12Path.LineTo(group.Left + group.Width() * 0.7844f, group.Top + group.Height() * 0.793f);
            bezier12Path.LineTo(group.Left + group.Width() * 0.7838f, group.Top + group.Height() * 0.793f);
            bezier12Path.CubicTo(group.Left + group.Width() * 0.78095f, group.Top + group.Height() * 0.79972f, group.Left + group.Width() * 0.77393f, group.Top + group.Height() * 0.79972f, group.Left + group.Width() * 0.7687f, group.Top + group.Height() * 0.79972f);
            bezier12Path.CubicTo(group.Left + group.Width() * 0.76347f, group.Top + group.Height() * 0.79972f, group.Left + group.Width() * 0.76382f, group.Top + group.Height() * 0.793f, group.Left + group.Width() * 0.76382f, group.Top + group.Height() * 0.793f);
            bezier12Path.LineTo(group.Left + group.Width() * 0.76311f, group.Top + group.Height() * 0.793f);
            bezier12Path.LineTo(group.Left + group.Width() * 0.75455f, group.Top + group.Height() * 0.793f);
            bezier12Path.CubicTo(group.Left + group.Width() * 0.75395f, group.Top + group.Height() * 0.79972f, group.Left + group.Width() * 0.75372f, group.Top + group.Height() * 0.80672f, group.Left + group.Width() * 0.75372f, group.Top + group.Height() * 0.81373f);
            bezier12Path.CubicTo(group.Left + group.Width() * 0.75372f, group.Top + group.Height() * 0.82073f, group.Left + group.Width() * 0.75407f, group.Top + group.Height() * 0.82773f, group.Left + group.Width() * 0.75455f, group.Top + group.Height() * 0.83445f);
            bezier12Path.LineTo(group.Left + group.Width() * 0.76311f, group.Top + group.Height() * 0.83445f);
            bezier12Path.LineTo(group.Left + group.Width() * 0.76382f, group.Top + group.Height() * 0.83445f);
            bezier12Path.CubicTo(group.Left + group.Width() * 0.76382f, group.Top + group.Height() * 0.83445f, group.Left + group.Width() * 0.76347f, group.Top + group.Height() * 0.82773f, group.Left + group.Width() * 0.7687f, group.Top + group.Height() * 0.82773f);
            bezier12Path.CubicTo(group.Left + group.Width() * 0.77393f, group.Top + group.Height() * 0.82773f, group.Left + group.Width() * 0.78095f, group.Top + group.Height() * 0.82745f, group.Left + group.Width() * 0.7838f, group.Top + group.Height() * 0.83445f);
            bezier12Path.LineTo(group.Left + group.Width() * 0.7844f, group.Top + group.Height() * 0.83445f);
            bezier12Path.LineTo(group.Left + group.Width() * 0.78416f, group.Top + group.Height() * 0.83585f);
            bezier12Path.CubicTo(group.Left + group.Width() * 0.78535f, group.Top + group.Height() * 0.8451f, group.Left + group.Width() * 0.78214f, group.Top + group.Height() * 0.85966f, group.Left + group.Width() * 0.77964f, group.Top + group.Height() * 0.87059f);
            bezier12Path.CubicTo(group.Left + group.Width() * 0.77726f, group.Top + group.Height() * 0.88151f, group.Left + group.Width() * 0.77488f, group.Top + group.Height() * 0.87787f, group.Left + group.Width() * 0.77488f, group.Top + group.Height() * 0.87787f);
            bezier12Path.LineTo(group.Left + group.Width() * 0.77453f, group.Top + group.Height() * 0.87927f);
            bezier12Path.LineTo(group.Left + group.Width() * 0.7706f, group.Top + group.Height() * 0.8972f);
            bezier12Path.CubicTo(group.Left + group.Width() * 0.77274f, group.Top + group.Height() * 0.90112f, group.Left + group.Width() * 0.77488f, group.Top + group.Height() * 0.90476f, group.Left + group.Width() * 0.77726f, group.Top + group.Height() * 0.90784f);
            bezier12Path.LineTo(group.Left + group.Width() * 0.77762f, group.Top + group.Height() * 0.9084f);
            bezier12Path.CubicTo(group.Left + group.Width() * 0.78035f, group.Top + group.Height() * 0.91176f, group.Left + group.Width() * 0.78321f, group.Top + group.Height() * 0.91457f, group.Left + group.Width() * 0.7863f, group.Top + group.Height() * 0.91681f);
            bezier12Path.LineTo(group.Left + group.Width() * 0.79022f, group.Top + group.Height() * 0.89888f);
            bezier12Path.LineTo(group.Left + group.Width() * 0.79058f, group.Top + group.Height() * 0.89748f);
            bezier12Path.CubicTo(group.Left + group.Width() * 0.79058f, group.Top + group.Height() * 0.89748f, group.Left + group.Width() * 0.78797f, group.Top + group.Height() * 0.89496f, group.Left + group.Width() * 0.79034f, group.Top + group.Height() * 0.88403f);
            bezier12Path.CubicTo(group.Left + group.Width() * 0.7926f, group.Top + group.Height() * 0.87395f, group.Left + group.Width() * 0.79546f, group.Top + group.Height() * 0.8605f, group.Left + group.Width() * 0.79902f, group.Top + group.Height() * 0.8563f);
            bezier12Path.CubicTo(group.Left + group.Width() * 0.80259f, group.Top + group.Height() * 0.8605f, group.Left + group.Width() * 0.80545f, group.Top + group.Height() * 0.87395f, group.Left + group.Width() * 0.80771f, group.Top + group.Height() * 0.88403f);
            bezier12Path.CubicTo(group.Left + group.Width() * 0.81008f, group.Top + group.Height() * 0.89496f, group.Left + group.Width() * 0.80747f, group.Top + group.Height() * 0.89748f, group.Left + group.Width() * 0.80747f, group.Top + group.Height() * 0.89748f);
            bezier12Path.LineTo(group.Left + group.Width() * 0.80782f, group.Top + group.Height() * 0.89888f);
            bezier12Path.LineTo(group.Left + group.Width() * 0.81175f, group.Top + group.Height() * 0.91681f);
            bezier12Path.CubicTo(group.Left + group.Width() * 0.81472f, group.Top + group.Height() * 0.91485f, group.Left + group.Width() * 0.8177f, group.Top + group.Height() * 0.91204f, group.Left + group.Width() * 0.82043f, group.Top + group.Height() * 0.9084f);
            bezier12Path.LineTo(group.Left + group.Width() * 0.82079f, group.Top + group.Height() * 0.90784f);
            bezier12Path.CubicTo(group.Left + group.Width() * 0.82317f, group.Top + group.Height() * 0.90476f, group.Left + group.Width() * 0.82543f, group.Top + group.Height() * 0.9014f, group.Left + group.Width() * 0.82745f, group.Top + group.Height() * 0.8972f);
            bezier12Path.LineTo(group.Left + group.Width() * 0.82352f, group.Top + group.Height() * 0.87927f);
            bezier12Path.LineTo(group.Left + group.Width() * 0.82317f, group.Top + group.Height() * 0.87787f);
            bezier12Path.CubicTo(group.Left + group.Width() * 0.82317f, group.Top + group.Height() * 0.87787f, group.Left + group.Width() * 0.82079f, group.Top + group.Height() * 0.88151f, group.Left + group.Width() * 0.81841f, group.Top + group.Height() * 0.87059f);
            bezier12Path.CubicTo(group.Left + group.Width() * 0.81603f, group.Top + group.Height() * 0.85966f, group.Left + group.Width() * 0.8127f, group.Top + group.Height() * 0.8451f, group.Left + group.Width() * 0.81389f, group.Top + group.Height() * 0.83585f);
            bezier12Path.LineTo(group.Left + group.Width() * 0.81365f, group.Top + group.Height() * 0.83445f);
            bezier12Path.LineTo(group.Left + group.Width() * 0.81425f, group.Top + group.Height() * 0.83445f);
            bezier12Path.CubicTo(group.Left + group.Width() * 0.8171f, group.Top + group.Height() * 0.82773f, group.Left + group.Width() * 0.82412f, group.Top + group.Height() * 0.82773f, group.Left + group.Width() * 0.82935f, group.Top + group.Height() * 0.82773f);
            bezier12Path.CubicTo(group.Left + group.Width() * 0.83458f, group.Top + group.Height() * 0.82773f, group.Left + group.Width() * 0.83423f, group.Top + group.Height() * 0.83445f, group.Left + group.Width() * 0.83423f, group.Top + group.Height() * 0.83445f);
            bezier12Path.LineTo(group.Left + group.Width() * 0.83494f, group.Top + group.Height() * 0.83445f);
            bezier12Path.LineTo(group.Left + group.Width() * 0.8435f, group.Top + group.Height() * 0.83445f);
            bezier12Path.CubicTo(group.Left + group.Width() * 0.8441f, group.Top + group.Height() * 0.82773f, group.Left + group.Width() * 0.84433f, group.Top + group.Height() * 0.82073f, group.Left + group.Width() * 0.84433f, group.Top + group.Height() * 0.81373f);
            bezier12Path.CubicTo(group.Left + group.Width() * 0.84421f, group.Top + group.Height() * 0.80672f, group.Left + group.Width() * 0.84398f, group.Top + group.Height() * 0.79972f, group.Left + group.Width() * 0.84338f, group.Top + group.Height() * 0.793f);
            bezier12Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // Same tyreLetteringColor as bezier10Path on the left.
            paint.Color = new Color(tyreLetteringColor);
            canvas.DrawPath(bezier12Path, paint);

            // polygon6 to polygon10 repeat polygon1 to polygon5 moved right by 0.5946 of group
            // width, around bezier11's centre. This one is centred at (0.79897, 0.83922), just
            // below that centre.
            CacheForMaxi.Maxipolygon6Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.79474f + 0.2f) + 0.3f, group.Top + (float)Math.Floor(group.Height() * 0.83081f - 0.27f) + 0.77f, group.Left + (float)Math.Floor(group.Width() * 0.80319f + 0.1f) + 0.4f, group.Top + (float)Math.Floor(group.Height() * 0.84762f - 0.25f) + 0.75f);
            Path polygon6Path = CacheForMaxi.Maxipolygon6Path;
            polygon6Path.Reset();
            polygon6Path.MoveTo(group.Left + group.Width() * 0.79688f, group.Top + group.Height() * 0.83081f);
            polygon6Path.LineTo(group.Left + group.Width() * 0.80105f, group.Top + group.Height() * 0.83081f);
            polygon6Path.LineTo(group.Left + group.Width() * 0.80319f, group.Top + group.Height() * 0.83922f);
            polygon6Path.LineTo(group.Left + group.Width() * 0.80105f, group.Top + group.Height() * 0.84762f);
            polygon6Path.LineTo(group.Left + group.Width() * 0.79688f, group.Top + group.Height() * 0.84762f);
            polygon6Path.LineTo(group.Left + group.Width() * 0.79474f, group.Top + group.Height() * 0.83922f);
            polygon6Path.LineTo(group.Left + group.Width() * 0.79688f, group.Top + group.Height() * 0.83081f);
            polygon6Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(fillColor3);
            canvas.DrawPath(polygon6Path, paint);

            // polygon7, centred at (0.79231, 0.79188), is polygon2 shifted right: up and to the
            // left of the right ring's centre.
            CacheForMaxi.Maxipolygon7Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.78808f - 0.2f) + 0.7f, group.Top + (float)Math.Floor(group.Height() * 0.78347f - 0.42f) + 0.92f, group.Left + (float)Math.Floor(group.Width() * 0.79653f - 0.3f) + 0.8f, group.Top + (float)Math.Floor(group.Height() * 0.80028f - 0.4f) + 0.9f);
            Path polygon7Path = CacheForMaxi.Maxipolygon7Path;
            polygon7Path.Reset();
            polygon7Path.MoveTo(group.Left + group.Width() * 0.79022f, group.Top + group.Height() * 0.78347f);
            polygon7Path.LineTo(group.Left + group.Width() * 0.79439f, group.Top + group.Height() * 0.78347f);
            polygon7Path.LineTo(group.Left + group.Width() * 0.79653f, group.Top + group.Height() * 0.79188f);
            polygon7Path.LineTo(group.Left + group.Width() * 0.79439f, group.Top + group.Height() * 0.80028f);
            polygon7Path.LineTo(group.Left + group.Width() * 0.79022f, group.Top + group.Height() * 0.80028f);
            polygon7Path.LineTo(group.Left + group.Width() * 0.78808f, group.Top + group.Height() * 0.79188f);
            polygon7Path.LineTo(group.Left + group.Width() * 0.79022f, group.Top + group.Height() * 0.78347f);
            polygon7Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(fillColor3);
            canvas.DrawPath(polygon7Path, paint);

            // polygon8, centred at (0.80551, 0.79188), is polygon3 shifted right.
            CacheForMaxi.Maxipolygon8Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.80128f - 0.3f) + 0.8f, group.Top + (float)Math.Floor(group.Height() * 0.78347f - 0.42f) + 0.92f, group.Left + (float)Math.Floor(group.Width() * 0.80973f - 0.4f) + 0.9f, group.Top + (float)Math.Floor(group.Height() * 0.80028f - 0.4f) + 0.9f);
            Path polygon8Path = CacheForMaxi.Maxipolygon8Path;
            polygon8Path.Reset();
            polygon8Path.MoveTo(group.Left + group.Width() * 0.80342f, group.Top + group.Height() * 0.78347f);
            polygon8Path.LineTo(group.Left + group.Width() * 0.80759f, group.Top + group.Height() * 0.78347f);
            polygon8Path.LineTo(group.Left + group.Width() * 0.80973f, group.Top + group.Height() * 0.79188f);
            polygon8Path.LineTo(group.Left + group.Width() * 0.80759f, group.Top + group.Height() * 0.80028f);
            polygon8Path.LineTo(group.Left + group.Width() * 0.80342f, group.Top + group.Height() * 0.80028f);
            polygon8Path.LineTo(group.Left + group.Width() * 0.80128f, group.Top + group.Height() * 0.79188f);
            polygon8Path.LineTo(group.Left + group.Width() * 0.80342f, group.Top + group.Height() * 0.78347f);
            polygon8Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(fillColor3);
            canvas.DrawPath(polygon8Path, paint);

            // polygon9, centred at (0.80967, 0.82241), is polygon4 shifted right.
            CacheForMaxi.Maxipolygon9Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.80545f + 0.2f) + 0.3f, group.Top + (float)Math.Floor(group.Height() * 0.81401f - 0.29f) + 0.79f, group.Left + (float)Math.Floor(group.Width() * 0.81389f + 0.1f) + 0.4f, group.Top + (float)Math.Floor(group.Height() * 0.83081f - 0.27f) + 0.77f);
            Path polygon9Path = CacheForMaxi.Maxipolygon9Path;
            polygon9Path.Reset();
            polygon9Path.MoveTo(group.Left + group.Width() * 0.80759f, group.Top + group.Height() * 0.81401f);
            polygon9Path.LineTo(group.Left + group.Width() * 0.81175f, group.Top + group.Height() * 0.81401f);
            polygon9Path.LineTo(group.Left + group.Width() * 0.81389f, group.Top + group.Height() * 0.82241f);
            polygon9Path.LineTo(group.Left + group.Width() * 0.81175f, group.Top + group.Height() * 0.83081f);
            polygon9Path.LineTo(group.Left + group.Width() * 0.80759f, group.Top + group.Height() * 0.83081f);
            polygon9Path.LineTo(group.Left + group.Width() * 0.80545f, group.Top + group.Height() * 0.82241f);
            polygon9Path.LineTo(group.Left + group.Width() * 0.80759f, group.Top + group.Height() * 0.81401f);
            polygon9Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(fillColor3);
            canvas.DrawPath(polygon9Path, paint);

            // polygon10, centred at (0.78826, 0.82241), is polygon5 shifted right; it is the last
            // shape drawn in fillColor3.
            CacheForMaxi.Maxipolygon10Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.78404f + 0.2f) + 0.3f, group.Top + (float)Math.Floor(group.Height() * 0.81401f - 0.29f) + 0.79f, group.Left + (float)Math.Floor(group.Width() * 0.79248f + 0.1f) + 0.4f, group.Top + (float)Math.Floor(group.Height() * 0.83081f - 0.27f) + 0.77f);
            Path polygon10Path = CacheForMaxi.Maxipolygon10Path;
            polygon10Path.Reset();
            polygon10Path.MoveTo(group.Left + group.Width() * 0.78618f, group.Top + group.Height() * 0.81401f);
            polygon10Path.LineTo(group.Left + group.Width() * 0.79034f, group.Top + group.Height() * 0.81401f);
            polygon10Path.LineTo(group.Left + group.Width() * 0.79248f, group.Top + group.Height() * 0.82241f);
            polygon10Path.LineTo(group.Left + group.Width() * 0.79034f, group.Top + group.Height() * 0.83081f);
            polygon10Path.LineTo(group.Left + group.Width() * 0.78618f, group.Top + group.Height() * 0.83081f);
            polygon10Path.LineTo(group.Left + group.Width() * 0.78404f, group.Top + group.Height() * 0.82241f);
            polygon10Path.LineTo(group.Left + group.Width() * 0.78618f, group.Top + group.Height() * 0.81401f);
            polygon10Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(fillColor3);
            canvas.DrawPath(polygon10Path, paint);

            // bezier13 is a thin sliver between height fractions 0.12997 and 0.15238, at most
            // about 10.78 units tall with the 481-high group, stretching from x 0.06505 to
            // 0.74825.
            CacheForMaxi.Maxibezier13Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.06505f - 0.2f) + 0.7f, group.Top + (float)Math.Floor(group.Height() * 0.12997f + 0.23f) + 0.27f, group.Left + (float)Math.Floor(group.Width() * 0.74825f + 0.3f) + 0.2f, group.Top + (float)Math.Floor(group.Height() * 0.15238f + 0.25f) + 0.25f);
            Path bezier13Path = CacheForMaxi.Maxibezier13Path;
            bezier13Path.Reset();
            bezier13Path.MoveTo(group.Left + group.Width() * 0.06505f, group.Top + group.Height() * 0.12997f);
            // This cubic and the next start with a control point equal to their start point, and
            // the last cubic ends with a control point equal to its end point. The sliver
            // therefore has sharp tips at (0.06505, 0.12997) and (0.74825, 0.15238).
            bezier13Path.CubicTo(group.Left + group.Width() * 0.06505f, group.Top + group.Height() * 0.12997f, group.Left + group.Width() * 0.64597f, group.Top + group.Height() * 0.15238f, group.Left + group.Width() * 0.74825f, group.Top + group.Height() * 0.15238f);
            bezier13Path.CubicTo(group.Left + group.Width() * 0.74825f, group.Top + group.Height() * 0.15238f, group.Left + group.Width() * 0.69473f, group.Top + group.Height() * 0.14118f, group.Left + group.Width() * 0.62516f, group.Top + group.Height() * 0.13838f);
            bezier13Path.CubicTo(group.Left + group.Width() * 0.5556f, group.Top + group.Height() * 0.13557f, group.Left + group.Width() * 0.06505f, group.Top + group.Height() * 0.12997f, group.Left + group.Width() * 0.06505f, group.Top + group.Height() * 0.12997f);
            bezier13Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // rimColor, painted over bezier7Path's fillColor9.
            paint.Color = new Color(rimColor);
            canvas.DrawPath(bezier13Path, paint);

            CacheForMaxi.Maxibezier14Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.09656f + 0.3f) + 0.2f, group.Top + (float)Math.Floor(group.Height() * 0.07255f - 0.33f) + 0.83f, group.Left + (float)Math.Floor(group.Width() * 0.68641f + 0.3f) + 0.2f, group.Top + (float)Math.Floor(group.Height() * 0.08515f + 0.19f) + 0.31f);
            Path bezier14Path = CacheForMaxi.Maxibezier14Path;
            bezier14Path.Reset();
            bezier14Path.MoveTo(group.Left + group.Width() * 0.09656f, group.Top + group.Height() * 0.07255f);
            bezier14Path.CubicTo(group.Left + group.Width() * 0.09656f, group.Top + group.Height() * 0.07255f, group.Left + group.Width() * 0.33143f, group.Top + group.Height() * 0.07675f, group.Left + group.Width() * 0.41051f, group.Top + group.Height() * 0.07675f);
            bezier14Path.CubicTo(group.Left + group.Width() * 0.48959f, group.Top + group.Height() * 0.07675f, group.Left + group.Width() * 0.68284f, group.Top + group.Height() * 0.08515f, group.Left + group.Width() * 0.68641f, group.Top + group.Height() * 0.08515f);
            bezier14Path.LineTo(group.Left + group.Width() * 0.39981f, group.Top + group.Height() * 0.08515f);
            bezier14Path.CubicTo(group.Left + group.Width() * 0.28565f, group.Top + group.Height() * 0.08515f, group.Left + group.Width() * 0.09656f, group.Top + group.Height() * 0.07255f, group.Left + group.Width() * 0.09656f, group.Top + group.Height() * 0.07255f);
            bezier14Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(rimColor);
            canvas.DrawPath(bezier14Path, paint);

            CacheForMaxi.Maxibezier15Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.70048f + 0.47f) + 0.03f, group.Top + (float)Math.Floor(group.Height() * 0.18011f + 0.38f) + 0.12f, group.Left + (float)Math.Floor(group.Width() * 0.91295f - 0.2f) + 0.7f, group.Top + (float)Math.Floor(group.Height() * 0.43697f - 0.06f) + 0.56f);
            Path bezier15Path = CacheForMaxi.Maxibezier15Path;
            bezier15Path.Reset();
            bezier15Path.MoveTo(group.Left + group.Width() * 0.89404f, group.Top + group.Height() * 0.43697f);
            bezier15Path.CubicTo(group.Left + group.Width() * 0.88489f, group.Top + group.Height() * 0.43697f, group.Left + group.Width() * 0.87335f, group.Top + group.Height() * 0.43473f, group.Left + group.Width() * 0.86407f, group.Top + group.Height() * 0.43277f);
            bezier15Path.CubicTo(group.Left + group.Width() * 0.86027f, group.Top + group.Height() * 0.43193f, group.Left + group.Width() * 0.85682f, group.Top + group.Height() * 0.43137f, group.Left + group.Width() * 0.85385f, group.Top + group.Height() * 0.43081f);
            bezier15Path.CubicTo(group.Left + group.Width() * 0.83637f, group.Top + group.Height() * 0.42801f, group.Left + group.Width() * 0.73291f, group.Top + group.Height() * 0.4028f, group.Left + group.Width() * 0.72351f, group.Top + group.Height() * 0.4f);
            bezier15Path.CubicTo(group.Left + group.Width() * 0.71257f, group.Top + group.Height() * 0.39664f, group.Left + group.Width() * 0.70948f, group.Top + group.Height() * 0.37199f, group.Left + group.Width() * 0.70781f, group.Top + group.Height() * 0.3521f);
            bezier15Path.CubicTo(group.Left + group.Width() * 0.70686f, group.Top + group.Height() * 0.34062f, group.Left + group.Width() * 0.70484f, group.Top + group.Height() * 0.30896f, group.Left + group.Width() * 0.70353f, group.Top + group.Height() * 0.27059f);
            bezier15Path.CubicTo(group.Left + group.Width() * 0.70258f, group.Top + group.Height() * 0.24174f, group.Left + group.Width() * 0.70115f, group.Top + group.Height() * 0.21849f, group.Left + group.Width() * 0.70068f, group.Top + group.Height() * 0.21204f);
            bezier15Path.CubicTo(group.Left + group.Width() * 0.70008f, group.Top + group.Height() * 0.20448f, group.Left + group.Width() * 0.7008f, group.Top + group.Height() * 0.19524f, group.Left + group.Width() * 0.70318f, group.Top + group.Height() * 0.18824f);
            bezier15Path.CubicTo(group.Left + group.Width() * 0.70508f, group.Top + group.Height() * 0.18291f, group.Left + group.Width() * 0.70829f, group.Top + group.Height() * 0.18011f, group.Left + group.Width() * 0.71305f, group.Top + group.Height() * 0.18011f);
            bezier15Path.CubicTo(group.Left + group.Width() * 0.736f, group.Top + group.Height() * 0.18011f, group.Left + group.Width() * 0.76049f, group.Top + group.Height() * 0.18347f, group.Left + group.Width() * 0.77679f, group.Top + group.Height() * 0.18571f);
            bezier15Path.CubicTo(group.Left + group.Width() * 0.77869f, group.Top + group.Height() * 0.18599f, group.Left + group.Width() * 0.78047f, group.Top + group.Height() * 0.18627f, group.Left + group.Width() * 0.78226f, group.Top + group.Height() * 0.18627f);
            bezier15Path.CubicTo(group.Left + group.Width() * 0.79926f, group.Top + group.Height() * 0.18824f, group.Left + group.Width() * 0.81389f, group.Top + group.Height() * 0.18992f, group.Left + group.Width() * 0.84243f, group.Top + group.Height() * 0.24286f);
            bezier15Path.CubicTo(group.Left + group.Width() * 0.87026f, group.Top + group.Height() * 0.29468f, group.Left + group.Width() * 0.91295f, group.Top + group.Height() * 0.39244f, group.Left + group.Width() * 0.91295f, group.Top + group.Height() * 0.41541f);
            bezier15Path.CubicTo(group.Left + group.Width() * 0.91295f, group.Top + group.Height() * 0.42969f, group.Left + group.Width() * 0.91117f, group.Top + group.Height() * 0.43697f, group.Left + group.Width() * 0.89404f, group.Top + group.Height() * 0.43697f);
            bezier15Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(rimColor);
            canvas.DrawPath(bezier15Path, paint);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.StrokeWidth = 1f;
            paint.StrokeMiter = 10f;
            canvas.Save();
            paint.SetStyle(Paint.Style.Stroke);
            paint.Color = new Color(fillColor12);
            canvas.DrawPath(bezier15Path, paint);
            canvas.Restore();

            CacheForMaxi.Maxibezier16Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.02105f - 0.2f) + 0.7f, group.Top + (float)Math.Floor(group.Height() * 0.60826f - 0.04f) + 0.54f, group.Left + (float)Math.Floor(group.Width() * 0.93174f) + 0.5f, group.Top + (float)Math.Floor(group.Height() * 0.86919f + 0.07f) + 0.43f);
            Path bezier16Path = CacheForMaxi.Maxibezier16Path;
            bezier16Path.Reset();
            bezier16Path.MoveTo(group.Left + group.Width() * 0.7863f, group.Top + group.Height() * 0.60896f);
            bezier16Path.CubicTo(group.Left + group.Width() * 0.74111f, group.Top + group.Height() * 0.61877f, group.Left + group.Width() * 0.73338f, group.Top + group.Height() * 0.64258f, group.Left + group.Width() * 0.73338f, group.Top + group.Height() * 0.64258f);
            bezier16Path.CubicTo(group.Left + group.Width() * 0.73338f, group.Top + group.Height() * 0.64258f, group.Left + group.Width() * 0.50862f, group.Top + group.Height() * 0.62157f, group.Left + group.Width() * 0.39505f, group.Top + group.Height() * 0.62157f);
            bezier16Path.LineTo(group.Left + group.Width() * 0.19289f, group.Top + group.Height() * 0.62157f);
            bezier16Path.LineTo(group.Left + group.Width() * 0.03472f, group.Top + group.Height() * 0.62157f);
            bezier16Path.LineTo(group.Left + group.Width() * 0.03472f, group.Top + group.Height() * 0.62801f);
            bezier16Path.CubicTo(group.Left + group.Width() * 0.03472f, group.Top + group.Height() * 0.66723f, group.Left + group.Width() * 0.02105f, group.Top + group.Height() * 0.65742f, group.Left + group.Width() * 0.02105f, group.Top + group.Height() * 0.65742f);
            bezier16Path.CubicTo(group.Left + group.Width() * 0.02105f, group.Top + group.Height() * 0.70224f, group.Left + group.Width() * 0.02283f, group.Top + group.Height() * 0.7423f, group.Left + group.Width() * 0.02283f, group.Top + group.Height() * 0.7423f);
            bezier16Path.LineTo(group.Left + group.Width() * 0.05054f, group.Top + group.Height() * 0.7423f);
            bezier16Path.CubicTo(group.Left + group.Width() * 0.05447f, group.Top + group.Height() * 0.7423f, group.Left + group.Width() * 0.05708f, group.Top + group.Height() * 0.75014f, group.Left + group.Width() * 0.05708f, group.Top + group.Height() * 0.7577f);
            bezier16Path.CubicTo(group.Left + group.Width() * 0.05708f, group.Top + group.Height() * 0.80812f, group.Left + group.Width() * 0.05982f, group.Top + group.Height() * 0.83894f, group.Left + group.Width() * 0.05982f, group.Top + group.Height() * 0.83894f);
            bezier16Path.LineTo(group.Left + group.Width() * 0.1282f, group.Top + group.Height() * 0.85378f);
            bezier16Path.CubicTo(group.Left + group.Width() * 0.1282f, group.Top + group.Height() * 0.79356f, group.Left + group.Width() * 0.13474f, group.Top + group.Height() * 0.76555f, group.Left + group.Width() * 0.13474f, group.Top + group.Height() * 0.76555f);
            bezier16Path.LineTo(group.Left + group.Width() * 0.13474f, group.Top + group.Height() * 0.7549f);
            bezier16Path.LineTo(group.Left + group.Width() * 0.13652f, group.Top + group.Height() * 0.74706f);
            bezier16Path.CubicTo(group.Left + group.Width() * 0.14044f, group.Top + group.Height() * 0.72661f, group.Left + group.Width() * 0.15436f, group.Top + group.Height() * 0.64258f, group.Left + group.Width() * 0.20645f, group.Top + group.Height() * 0.64258f);
            bezier16Path.CubicTo(group.Left + group.Width() * 0.25853f, group.Top + group.Height() * 0.64258f, group.Left + group.Width() * 0.27245f, group.Top + group.Height() * 0.73782f, group.Left + group.Width() * 0.27423f, group.Top + group.Height() * 0.74762f);
            bezier16Path.CubicTo(group.Left + group.Width() * 0.27601f, group.Top + group.Height() * 0.75742f, group.Left + group.Width() * 0.27815f, group.Top + group.Height() * 0.75966f, group.Left + group.Width() * 0.27815f, group.Top + group.Height() * 0.75966f);
            bezier16Path.CubicTo(group.Left + group.Width() * 0.27815f, group.Top + group.Height() * 0.78151f, group.Left + group.Width() * 0.28469f, group.Top + group.Height() * 0.83754f, group.Left + group.Width() * 0.28469f, group.Top + group.Height() * 0.84314f);
            bezier16Path.CubicTo(group.Left + group.Width() * 0.28469f, group.Top + group.Height() * 0.84874f, group.Left + group.Width() * 0.28529f, group.Top + group.Height() * 0.85574f, group.Left + group.Width() * 0.28707f, group.Top + group.Height() * 0.85574f);
            bezier16Path.CubicTo(group.Left + group.Width() * 0.28886f, group.Top + group.Height() * 0.85574f, group.Left + group.Width() * 0.7134f, group.Top + group.Height() * 0.86919f, group.Left + group.Width() * 0.71519f, group.Top + group.Height() * 0.86919f);
            bezier16Path.CubicTo(group.Left + group.Width() * 0.71697f, group.Top + group.Height() * 0.86919f, group.Left + group.Width() * 0.71756f, group.Top + group.Height() * 0.86639f, group.Left + group.Width() * 0.71935f, group.Top + group.Height() * 0.83053f);
            bezier16Path.CubicTo(group.Left + group.Width() * 0.72434f, group.Top + group.Height() * 0.72969f, group.Left + group.Width() * 0.74551f, group.Top + group.Height() * 0.63585f, group.Left + group.Width() * 0.802f, group.Top + group.Height() * 0.63585f);
            bezier16Path.CubicTo(group.Left + group.Width() * 0.85848f, group.Top + group.Height() * 0.63585f, group.Left + group.Width() * 0.87133f, group.Top + group.Height() * 0.78571f, group.Left + group.Width() * 0.87133f, group.Top + group.Height() * 0.78571f);
            bezier16Path.LineTo(group.Left + group.Width() * 0.9296f, group.Top + group.Height() * 0.79972f);
            bezier16Path.CubicTo(group.Left + group.Width() * 0.93043f, group.Top + group.Height() * 0.77087f, group.Left + group.Width() * 0.93115f, group.Top + group.Height() * 0.73277f, group.Left + group.Width() * 0.93174f, group.Top + group.Height() * 0.69468f);
            bezier16Path.LineTo(group.Left + group.Width() * 0.86574f, group.Top + group.Height() * 0.69468f);
            bezier16Path.CubicTo(group.Left + group.Width() * 0.86538f, group.Top + group.Height() * 0.6944f, group.Left + group.Width() * 0.83149f, group.Top + group.Height() * 0.59916f, group.Left + group.Width() * 0.7863f, group.Top + group.Height() * 0.60896f);
            bezier16Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(centreColor);
            canvas.DrawPath(bezier16Path, paint);

            CacheForMaxi.Maxibezier17Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.28255f - 0.1f) + 0.6f, group.Top + (float)Math.Floor(group.Height() * 0.82129f + 0.12f) + 0.38f, group.Left + (float)Math.Floor(group.Width() * 0.7184f + 0.4f) + 0.1f, group.Top + (float)Math.Floor(group.Height() * 0.86891f + 0.17f) + 0.33f);
            Path bezier17Path = CacheForMaxi.Maxibezier17Path;
            bezier17Path.Reset();
            bezier17Path.MoveTo(group.Left + group.Width() * 0.291f, group.Top + group.Height() * 0.82185f);
            bezier17Path.LineTo(group.Left + group.Width() * 0.28255f, group.Top + group.Height() * 0.82129f);
            bezier17Path.CubicTo(group.Left + group.Width() * 0.28362f, group.Top + group.Height() * 0.83221f, group.Left + group.Width() * 0.28446f, group.Top + group.Height() * 0.8409f, group.Left + group.Width() * 0.28446f, group.Top + group.Height() * 0.84286f);
            bezier17Path.CubicTo(group.Left + group.Width() * 0.28446f, group.Top + group.Height() * 0.84846f, group.Left + group.Width() * 0.28505f, group.Top + group.Height() * 0.85546f, group.Left + group.Width() * 0.28684f, group.Top + group.Height() * 0.85546f);
            bezier17Path.CubicTo(group.Left + group.Width() * 0.28862f, group.Top + group.Height() * 0.85546f, group.Left + group.Width() * 0.71316f, group.Top + group.Height() * 0.86891f, group.Left + group.Width() * 0.71495f, group.Top + group.Height() * 0.86891f);
            bezier17Path.CubicTo(group.Left + group.Width() * 0.71649f, group.Top + group.Height() * 0.86891f, group.Left + group.Width() * 0.71709f, group.Top + group.Height() * 0.86695f, group.Left + group.Width() * 0.7184f, group.Top + group.Height() * 0.84398f);
            bezier17Path.CubicTo(group.Left + group.Width() * 0.709f, group.Top + group.Height() * 0.84202f, group.Left + group.Width() * 0.66595f, group.Top + group.Height() * 0.83333f, group.Left + group.Width() * 0.62338f, group.Top + group.Height() * 0.83333f);
            bezier17Path.CubicTo(group.Left + group.Width() * 0.57522f, group.Top + group.Height() * 0.83305f, group.Left + group.Width() * 0.291f, group.Top + group.Height() * 0.82185f, group.Left + group.Width() * 0.291f, group.Top + group.Height() * 0.82185f);
            bezier17Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(blackColor3);
            canvas.DrawPath(bezier17Path, paint);

            CacheForMaxi.Maxibezier18Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.05791f - 0.2f) + 0.7f, group.Top + (float)Math.Floor(group.Height() * 0.807f + 0.21f) + 0.29f, group.Left + (float)Math.Floor(group.Width() * 0.12927f - 0.2f) + 0.7f, group.Top + (float)Math.Floor(group.Height() * 0.8535f - 0.35f) + 0.85f);
            Path bezier18Path = CacheForMaxi.Maxibezier18Path;
            bezier18Path.Reset();
            bezier18Path.MoveTo(group.Left + group.Width() * 0.0597f, group.Top + group.Height() * 0.83866f);
            bezier18Path.LineTo(group.Left + group.Width() * 0.12808f, group.Top + group.Height() * 0.8535f);
            bezier18Path.CubicTo(group.Left + group.Width() * 0.12808f, group.Top + group.Height() * 0.83725f, group.Left + group.Width() * 0.12855f, group.Top + group.Height() * 0.82325f, group.Left + group.Width() * 0.12927f, group.Top + group.Height() * 0.81148f);
            bezier18Path.LineTo(group.Left + group.Width() * 0.05791f, group.Top + group.Height() * 0.807f);
            bezier18Path.CubicTo(group.Left + group.Width() * 0.05863f, group.Top + group.Height() * 0.82717f, group.Left + group.Width() * 0.0597f, group.Top + group.Height() * 0.83866f, group.Left + group.Width() * 0.0597f, group.Top + group.Height() * 0.83866f);
            bezier18Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(fillColor9);
            canvas.DrawPath(bezier18Path, paint);

            CacheForMaxi.Maxibezier19Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.11901f + 0.42f) + 0.08f, group.Top + (float)Math.Floor(group.Height() * 0.57395f + 0.17f) + 0.33f, group.Left + (float)Math.Floor(group.Width() * 0.29694f - 0.19f) + 0.69f, group.Top + (float)Math.Floor(group.Height() * 0.75307f + 0.41f) + 0.09f);
            Path bezier19Path = CacheForMaxi.Maxibezier19Path;
            bezier19Path.Reset();
            bezier19Path.MoveTo(group.Left + group.Width() * 0.20656f, group.Top + group.Height() * 0.62157f);
            bezier19Path.CubicTo(group.Left + group.Width() * 0.20656f, group.Top + group.Height() * 0.62157f, group.Left + group.Width() * 0.26008f, group.Top + group.Height() * 0.61457f, group.Left + group.Width() * 0.28327f, group.Top + group.Height() * 0.75042f);
            bezier19Path.CubicTo(group.Left + group.Width() * 0.28327f, group.Top + group.Height() * 0.75042f, group.Left + group.Width() * 0.3017f, group.Top + group.Height() * 0.76443f, group.Left + group.Width() * 0.29575f, group.Top + group.Height() * 0.72801f);
            bezier19Path.CubicTo(group.Left + group.Width() * 0.28981f, group.Top + group.Height() * 0.6916f, group.Left + group.Width() * 0.26781f, group.Top + group.Height() * 0.57395f, group.Left + group.Width() * 0.20597f, group.Top + group.Height() * 0.57395f);
            bezier19Path.CubicTo(group.Left + group.Width() * 0.14413f, group.Top + group.Height() * 0.57395f, group.Left + group.Width() * 0.1232f, group.Top + group.Height() * 0.68095f, group.Left + group.Width() * 0.11975f, group.Top + group.Height() * 0.6958f);
            bezier19Path.CubicTo(group.Left + group.Width() * 0.11559f, group.Top + group.Height() * 0.71401f, group.Left + group.Width() * 0.12986f, group.Top + group.Height() * 0.72661f, group.Left + group.Width() * 0.13937f, group.Top + group.Height() * 0.6972f);
            bezier19Path.CubicTo(group.Left + group.Width() * 0.14889f, group.Top + group.Height() * 0.66779f, group.Left + group.Width() * 0.16673f, group.Top + group.Height() * 0.62157f, group.Left + group.Width() * 0.20656f, group.Top + group.Height() * 0.62157f);
            bezier19Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(fillColor9);
            canvas.DrawPath(bezier19Path, paint);

            CacheForMaxi.Maxibezier22Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.05467f - 0.47f) + 0.97f, group.Top + (float)Math.Floor(group.Height() * 0.16919f + 0.27f) + 0.23f, group.Left + (float)Math.Floor(group.Width() * 0.6693f - 0.31f) + 0.81f, group.Top + (float)Math.Floor(group.Height() * 0.43109f + 0.03f) + 0.47f);
            Path bezier22Path = CacheForMaxi.Maxibezier22Path;
            bezier22Path.Reset();
            bezier22Path.MoveTo(group.Left + group.Width() * 0.66916f, group.Top + group.Height() * 0.1958f);
            bezier22Path.CubicTo(group.Left + group.Width() * 0.67083f, group.Top + group.Height() * 0.21513f, group.Left + group.Width() * 0.65668f, group.Top + group.Height() * 0.30224f, group.Left + group.Width() * 0.64657f, group.Top + group.Height() * 0.35686f);
            bezier22Path.CubicTo(group.Left + group.Width() * 0.63646f, group.Top + group.Height() * 0.41148f, group.Left + group.Width() * 0.63587f, group.Top + group.Height() * 0.43109f, group.Left + group.Width() * 0.57165f, group.Top + group.Height() * 0.43109f);
            bezier22Path.CubicTo(group.Left + group.Width() * 0.50743f, group.Top + group.Height() * 0.43109f, group.Left + group.Width() * 0.20181f, group.Top + group.Height() * 0.41989f, group.Left + group.Width() * 0.14413f, group.Top + group.Height() * 0.41989f);
            bezier22Path.CubicTo(group.Left + group.Width() * 0.08645f, group.Top + group.Height() * 0.41989f, group.Left + group.Width() * 0.07991f, group.Top + group.Height() * 0.41849f, group.Left + group.Width() * 0.06862f, group.Top + group.Height() * 0.41849f);
            bezier22Path.CubicTo(group.Left + group.Width() * 0.05732f, group.Top + group.Height() * 0.41849f, group.Left + group.Width() * 0.05256f, group.Top + group.Height() * 0.40588f, group.Left + group.Width() * 0.05554f, group.Top + group.Height() * 0.35266f);
            bezier22Path.CubicTo(group.Left + group.Width() * 0.05851f, group.Top + group.Height() * 0.29944f, group.Left + group.Width() * 0.06624f, group.Top + group.Height() * 0.2098f, group.Left + group.Width() * 0.06862f, group.Top + group.Height() * 0.1972f);
            bezier22Path.CubicTo(group.Left + group.Width() * 0.071f, group.Top + group.Height() * 0.18459f, group.Left + group.Width() * 0.07218f, group.Top + group.Height() * 0.16919f, group.Left + group.Width() * 0.09359f, group.Top + group.Height() * 0.16919f);
            bezier22Path.CubicTo(group.Left + group.Width() * 0.115f, group.Top + group.Height() * 0.16919f, group.Left + group.Width() * 0.6436f, group.Top + group.Height() * 0.18319f, group.Left + group.Width() * 0.65608f, group.Top + group.Height() * 0.18319f);
            bezier22Path.CubicTo(group.Left + group.Width() * 0.66679f, group.Top + group.Height() * 0.18319f, group.Left + group.Width() * 0.66857f, group.Top + group.Height() * 0.1888f, group.Left + group.Width() * 0.66916f, group.Top + group.Height() * 0.1958f);
            bezier22Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(rimColor);
            canvas.DrawPath(bezier22Path, paint);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.StrokeWidth = 1f;
            paint.StrokeMiter = 10f;
            canvas.Save();
            paint.SetStyle(Paint.Style.Stroke);
            paint.Color = new Color(fillColor12);
            canvas.DrawPath(bezier22Path, paint);
            canvas.Restore();

            CacheForMaxi.Maxibezier23Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.02105f - 0.2f) + 0.7f, group.Top + (float)Math.Floor(group.Height() * 0.00016f + 0.44f) + 0.06f, group.Left + (float)Math.Floor(group.Width() * 0.88025f + 0.3f) + 0.2f, group.Top + (float)Math.Floor(group.Height() * 0.7423f + 0.24f) + 0.26f);
            Path bezier23Path = CacheForMaxi.Maxibezier23Path;
            bezier23Path.Reset();
            bezier23Path.MoveTo(group.Left + group.Width() * 0.0377f, group.Top + group.Height() * 0.50672f);
            bezier23Path.CubicTo(group.Left + group.Width() * 0.0377f, group.Top + group.Height() * 0.50672f, group.Left + group.Width() * 0.59246f, group.Top + group.Height() * 0.52073f, group.Left + group.Width() * 0.64895f, group.Top + group.Height() * 0.52073f);
            bezier23Path.CubicTo(group.Left + group.Width() * 0.70543f, group.Top + group.Height() * 0.52073f, group.Left + group.Width() * 0.88025f, group.Top + group.Height() * 0.52633f, group.Left + group.Width() * 0.88025f, group.Top + group.Height() * 0.52633f);
            bezier23Path.CubicTo(group.Left + group.Width() * 0.819f, group.Top + group.Height() * 0.51793f, group.Left + group.Width() * 0.53597f, group.Top + group.Height() * 0.49972f, group.Left + group.Width() * 0.47235f, group.Top + group.Height() * 0.49972f);
            bezier23Path.CubicTo(group.Left + group.Width() * 0.40873f, group.Top + group.Height() * 0.49972f, group.Left + group.Width() * 0.0371f, group.Top + group.Height() * 0.49132f, group.Left + group.Width() * 0.0371f, group.Top + group.Height() * 0.49132f);
            bezier23Path.CubicTo(group.Left + group.Width() * 0.0371f, group.Top + group.Height() * 0.49132f, group.Left + group.Width() * 0.0371f, group.Top + group.Height() * 0.43529f, group.Left + group.Width() * 0.03413f, group.Top + group.Height() * 0.42829f);
            bezier23Path.CubicTo(group.Left + group.Width() * 0.03116f, group.Top + group.Height() * 0.42129f, group.Left + group.Width() * 0.0371f, group.Top + group.Height() * 0.28823f, group.Left + group.Width() * 0.05018f, group.Top + group.Height() * 0.18739f);
            bezier23Path.CubicTo(group.Left + group.Width() * 0.06327f, group.Top + group.Height() * 0.08655f, group.Left + group.Width() * 0.07278f, group.Top + group.Height() * 0.06274f, group.Left + group.Width() * 0.08408f, group.Top + group.Height() * 0.06274f);
            bezier23Path.CubicTo(group.Left + group.Width() * 0.09418f, group.Top + group.Height() * 0.06274f, group.Left + group.Width() * 0.50743f, group.Top + group.Height() * 0.06835f, group.Left + group.Width() * 0.54549f, group.Top + group.Height() * 0.06835f);
            bezier23Path.CubicTo(group.Left + group.Width() * 0.58354f, group.Top + group.Height() * 0.06835f, group.Left + group.Width() * 0.70068f, group.Top + group.Height() * 0.07675f, group.Left + group.Width() * 0.71198f, group.Top + group.Height() * 0.08095f);
            bezier23Path.CubicTo(group.Left + group.Width() * 0.72327f, group.Top + group.Height() * 0.08515f, group.Left + group.Width() * 0.72268f, group.Top + group.Height() * 0.07535f, group.Left + group.Width() * 0.71198f, group.Top + group.Height() * 0.06975f);
            bezier23Path.CubicTo(group.Left + group.Width() * 0.70127f, group.Top + group.Height() * 0.06415f, group.Left + group.Width() * 0.57462f, group.Top + group.Height() * 0.05714f, group.Left + group.Width() * 0.533f, group.Top + group.Height() * 0.05714f);
            bezier23Path.CubicTo(group.Left + group.Width() * 0.49138f, group.Top + group.Height() * 0.05714f, group.Left + group.Width() * 0.09359f, group.Top + group.Height() * 0.05294f, group.Left + group.Width() * 0.08289f, group.Top + group.Height() * 0.05294f);
            bezier23Path.CubicTo(group.Left + group.Width() * 0.07218f, group.Top + group.Height() * 0.05294f, group.Left + group.Width() * 0.08645f, group.Top + group.Height() * 0.01793f, group.Left + group.Width() * 0.10964f, group.Top + group.Height() * 0.01373f);
            bezier23Path.CubicTo(group.Left + group.Width() * 0.13034f, group.Top + group.Height() * 0.01008f, group.Left + group.Width() * 0.54561f, group.Top + group.Height() * 0.01064f, group.Left + group.Width() * 0.63456f, group.Top + group.Height() * 0.01092f);
            bezier23Path.CubicTo(group.Left + group.Width() * 0.61648f, group.Top + group.Height() * 0.00392f, group.Left + group.Width() * 0.59912f, group.Top + group.Height() * 0.00028f, group.Left + group.Width() * 0.58295f, group.Top + group.Height() * 0.00028f);
            bezier23Path.CubicTo(group.Left + group.Width() * 0.51481f, group.Top + group.Height() * 0.00028f, group.Left + group.Width() * 0.2508f, group.Top + group.Height() * -0f, group.Left + group.Width() * 0.19372f, group.Top + group.Height() * 0.00028f);
            bezier23Path.CubicTo(group.Left + group.Width() * 0.08324f, group.Top + group.Height() * 0.00056f, group.Left + group.Width() * 0.08075f, group.Top + group.Height() * 0.01653f, group.Left + group.Width() * 0.07218f, group.Top + group.Height() * 0.04174f);
            bezier23Path.CubicTo(group.Left + group.Width() * 0.06921f, group.Top + group.Height() * 0.05042f, group.Left + group.Width() * 0.0704f, group.Top + group.Height() * 0.05658f, group.Left + group.Width() * 0.0704f, group.Top + group.Height() * 0.05658f);
            bezier23Path.CubicTo(group.Left + group.Width() * 0.06707f, group.Top + group.Height() * 0.05658f, group.Left + group.Width() * 0.05791f, group.Top + group.Height() * 0.07619f, group.Left + group.Width() * 0.0415f, group.Top + group.Height() * 0.2014f);
            bezier23Path.CubicTo(group.Left + group.Width() * 0.02509f, group.Top + group.Height() * 0.32661f, group.Left + group.Width() * 0.02367f, group.Top + group.Height() * 0.43753f, group.Left + group.Width() * 0.02367f, group.Top + group.Height() * 0.43753f);
            bezier23Path.CubicTo(group.Left + group.Width() * 0.02818f, group.Top + group.Height() * 0.43753f, group.Left + group.Width() * 0.03472f, group.Top + group.Height() * 0.43529f, group.Left + group.Width() * 0.03472f, group.Top + group.Height() * 0.45294f);
            bezier23Path.LineTo(group.Left + group.Width() * 0.03472f, group.Top + group.Height() * 0.62801f);
            bezier23Path.CubicTo(group.Left + group.Width() * 0.03472f, group.Top + group.Height() * 0.66723f, group.Left + group.Width() * 0.02105f, group.Top + group.Height() * 0.65742f, group.Left + group.Width() * 0.02105f, group.Top + group.Height() * 0.65742f);
            bezier23Path.CubicTo(group.Left + group.Width() * 0.02105f, group.Top + group.Height() * 0.70224f, group.Left + group.Width() * 0.02283f, group.Top + group.Height() * 0.7423f, group.Left + group.Width() * 0.02283f, group.Top + group.Height() * 0.7423f);
            bezier23Path.LineTo(group.Left + group.Width() * 0.03092f, group.Top + group.Height() * 0.7423f);
            bezier23Path.LineTo(group.Left + group.Width() * 0.04721f, group.Top + group.Height() * 0.62185f);
            bezier23Path.CubicTo(group.Left + group.Width() * 0.03294f, group.Top + group.Height() * 0.62157f, group.Left + group.Width() * 0.0377f, group.Top + group.Height() * 0.50672f, group.Left + group.Width() * 0.0377f, group.Top + group.Height() * 0.50672f);
            bezier23Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(centreColor);
            canvas.DrawPath(bezier23Path, paint);

            CacheForMaxi.Maxibezier24Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.87079f + 0.26f) + 0.24f, group.Top + (float)Math.Floor(group.Height() * 0.63501f + 0.44f) + 0.06f, group.Left + (float)Math.Floor(group.Width() * 0.99988f - 0.3f) + 0.8f, group.Top + (float)Math.Floor(group.Height() * 0.87591f - 0.32f) + 0.82f);
            Path bezier24Path = CacheForMaxi.Maxibezier24Path;
            bezier24Path.Reset();
            bezier24Path.MoveTo(group.Left + group.Width() * 0.93091f, group.Top + group.Height() * 0.63501f);
            bezier24Path.CubicTo(group.Left + group.Width() * 0.93091f, group.Top + group.Height() * 0.63501f, group.Left + group.Width() * 0.9824f, group.Top + group.Height() * 0.63866f, group.Left + group.Width() * 0.9912f, group.Top + group.Height() * 0.63866f);
            bezier24Path.CubicTo(group.Left + group.Width() * 0.99988f, group.Top + group.Height() * 0.63866f, group.Left + group.Width() * 0.99988f, group.Top + group.Height() * 0.66667f, group.Left + group.Width() * 0.99988f, group.Top + group.Height() * 0.69104f);
            bezier24Path.CubicTo(group.Left + group.Width() * 0.99988f, group.Top + group.Height() * 0.71541f, group.Left + group.Width() * 0.99905f, group.Top + group.Height() * 0.79552f, group.Left + group.Width() * 0.99275f, group.Top + group.Height() * 0.81793f);
            bezier24Path.CubicTo(group.Left + group.Width() * 0.98644f, group.Top + group.Height() * 0.84034f, group.Left + group.Width() * 0.96742f, group.Top + group.Height() * 0.87591f, group.Left + group.Width() * 0.92223f, group.Top + group.Height() * 0.87591f);
            bezier24Path.CubicTo(group.Left + group.Width() * 0.87704f, group.Top + group.Height() * 0.87591f, group.Left + group.Width() * 0.87383f, group.Top + group.Height() * 0.86667f, group.Left + group.Width() * 0.87383f, group.Top + group.Height() * 0.83473f);
            bezier24Path.CubicTo(group.Left + group.Width() * 0.87383f, group.Top + group.Height() * 0.80308f, group.Left + group.Width() * 0.86348f, group.Top + group.Height() * 0.80112f, group.Left + group.Width() * 0.88096f, group.Top + group.Height() * 0.80112f);
            bezier24Path.LineTo(group.Left + group.Width() * 0.92924f, group.Top + group.Height() * 0.80112f);
            bezier24Path.LineTo(group.Left + group.Width() * 0.93091f, group.Top + group.Height() * 0.63501f);
            bezier24Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(blackColor3);
            canvas.DrawPath(bezier24Path, paint);

            CacheForMaxi.Maxibezier25Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.97075f + 0.2f) + 0.3f, group.Top + (float)Math.Floor(group.Height() * 0.6381f + 0.34f) + 0.16f, group.Left + (float)Math.Floor(group.Width() - 0.4f) + 0.9f, group.Top + (float)Math.Floor(group.Height() * 0.85714f + 0.36f) + 0.14f);
            Path bezier25Path = CacheForMaxi.Maxibezier25Path;
            bezier25Path.Reset();
            bezier25Path.MoveTo(group.Left + group.Width() * 0.9912f, group.Top + group.Height() * 0.63894f);
            bezier25Path.CubicTo(group.Left + group.Width() * 0.98882f, group.Top + group.Height() * 0.63894f, group.Left + group.Width() * 0.98323f, group.Top + group.Height() * 0.63866f, group.Left + group.Width() * 0.97633f, group.Top + group.Height() * 0.6381f);
            bezier25Path.CubicTo(group.Left + group.Width() * 0.98181f, group.Top + group.Height() * 0.64454f, group.Left + group.Width() * 0.98644f, group.Top + group.Height() * 0.65714f, group.Left + group.Width() * 0.98644f, group.Top + group.Height() * 0.67815f);
            bezier25Path.CubicTo(group.Left + group.Width() * 0.98644f, group.Top + group.Height() * 0.70812f, group.Left + group.Width() * 0.98644f, group.Top + group.Height() * 0.80504f, group.Left + group.Width() * 0.98252f, group.Top + group.Height() * 0.82017f);
            bezier25Path.CubicTo(group.Left + group.Width() * 0.9824f, group.Top + group.Height() * 0.82073f, group.Left + group.Width() * 0.98216f, group.Top + group.Height() * 0.82129f, group.Left + group.Width() * 0.98204f, group.Top + group.Height() * 0.82185f);
            bezier25Path.CubicTo(group.Left + group.Width() * 0.98204f, group.Top + group.Height() * 0.82213f, group.Left + group.Width() * 0.98192f, group.Top + group.Height() * 0.82213f, group.Left + group.Width() * 0.98192f, group.Top + group.Height() * 0.82241f);
            bezier25Path.CubicTo(group.Left + group.Width() * 0.98181f, group.Top + group.Height() * 0.82297f, group.Left + group.Width() * 0.98169f, group.Top + group.Height() * 0.82325f, group.Left + group.Width() * 0.98157f, group.Top + group.Height() * 0.82381f);
            bezier25Path.CubicTo(group.Left + group.Width() * 0.98157f, group.Top + group.Height() * 0.82409f, group.Left + group.Width() * 0.98145f, group.Top + group.Height() * 0.82437f, group.Left + group.Width() * 0.98133f, group.Top + group.Height() * 0.82437f);
            bezier25Path.CubicTo(group.Left + group.Width() * 0.98121f, group.Top + group.Height() * 0.82493f, group.Left + group.Width() * 0.98109f, group.Top + group.Height() * 0.82521f, group.Left + group.Width() * 0.98097f, group.Top + group.Height() * 0.82577f);
            bezier25Path.CubicTo(group.Left + group.Width() * 0.98085f, group.Top + group.Height() * 0.82605f, group.Left + group.Width() * 0.98085f, group.Top + group.Height() * 0.82633f, group.Left + group.Width() * 0.98073f, group.Top + group.Height() * 0.82633f);
            bezier25Path.CubicTo(group.Left + group.Width() * 0.98062f, group.Top + group.Height() * 0.82689f, group.Left + group.Width() * 0.98038f, group.Top + group.Height() * 0.82745f, group.Left + group.Width() * 0.98026f, group.Top + group.Height() * 0.82801f);
            bezier25Path.CubicTo(group.Left + group.Width() * 0.98026f, group.Top + group.Height() * 0.82801f, group.Left + group.Width() * 0.98026f, group.Top + group.Height() * 0.82829f, group.Left + group.Width() * 0.98014f, group.Top + group.Height() * 0.82829f);
            bezier25Path.CubicTo(group.Left + group.Width() * 0.9799f, group.Top + group.Height() * 0.82885f, group.Left + group.Width() * 0.97966f, group.Top + group.Height() * 0.82969f, group.Left + group.Width() * 0.97955f, group.Top + group.Height() * 0.83025f);
            bezier25Path.CubicTo(group.Left + group.Width() * 0.97943f, group.Top + group.Height() * 0.83053f, group.Left + group.Width() * 0.97943f, group.Top + group.Height() * 0.83081f, group.Left + group.Width() * 0.97931f, group.Top + group.Height() * 0.83109f);
            bezier25Path.CubicTo(group.Left + group.Width() * 0.97919f, group.Top + group.Height() * 0.83165f, group.Left + group.Width() * 0.97895f, group.Top + group.Height() * 0.83193f, group.Left + group.Width() * 0.97883f, group.Top + group.Height() * 0.83249f);
            bezier25Path.CubicTo(group.Left + group.Width() * 0.97871f, group.Top + group.Height() * 0.83277f, group.Left + group.Width() * 0.97859f, group.Top + group.Height() * 0.83305f, group.Left + group.Width() * 0.97859f, group.Top + group.Height() * 0.83333f);
            bezier25Path.CubicTo(group.Left + group.Width() * 0.97848f, group.Top + group.Height() * 0.83389f, group.Left + group.Width() * 0.97824f, group.Top + group.Height() * 0.83417f, group.Left + group.Width() * 0.97812f, group.Top + group.Height() * 0.83473f);
            bezier25Path.CubicTo(group.Left + group.Width() * 0.978f, group.Top + group.Height() * 0.83501f, group.Left + group.Width() * 0.97788f, group.Top + group.Height() * 0.83529f, group.Left + group.Width() * 0.97788f, group.Top + group.Height() * 0.83557f);
            bezier25Path.CubicTo(group.Left + group.Width() * 0.97776f, group.Top + group.Height() * 0.83613f, group.Left + group.Width() * 0.97752f, group.Top + group.Height() * 0.83669f, group.Left + group.Width() * 0.97729f, group.Top + group.Height() * 0.83725f);
            bezier25Path.CubicTo(group.Left + group.Width() * 0.97729f, group.Top + group.Height() * 0.83754f, group.Left + group.Width() * 0.97717f, group.Top + group.Height() * 0.83754f, group.Left + group.Width() * 0.97717f, group.Top + group.Height() * 0.83782f);
            bezier25Path.CubicTo(group.Left + group.Width() * 0.97693f, group.Top + group.Height() * 0.83866f, group.Left + group.Width() * 0.97669f, group.Top + group.Height() * 0.83922f, group.Left + group.Width() * 0.97645f, group.Top + group.Height() * 0.84006f);
            bezier25Path.CubicTo(group.Left + group.Width() * 0.97633f, group.Top + group.Height() * 0.84034f, group.Left + group.Width() * 0.97633f, group.Top + group.Height() * 0.84062f, group.Left + group.Width() * 0.97622f, group.Top + group.Height() * 0.8409f);
            bezier25Path.CubicTo(group.Left + group.Width() * 0.97598f, group.Top + group.Height() * 0.84146f, group.Left + group.Width() * 0.97586f, group.Top + group.Height() * 0.84202f, group.Left + group.Width() * 0.97562f, group.Top + group.Height() * 0.84258f);
            bezier25Path.CubicTo(group.Left + group.Width() * 0.9755f, group.Top + group.Height() * 0.84286f, group.Left + group.Width() * 0.9755f, group.Top + group.Height() * 0.84314f, group.Left + group.Width() * 0.97538f, group.Top + group.Height() * 0.84342f);
            bezier25Path.CubicTo(group.Left + group.Width() * 0.97515f, group.Top + group.Height() * 0.84398f, group.Left + group.Width() * 0.97503f, group.Top + group.Height() * 0.84454f, group.Left + group.Width() * 0.97479f, group.Top + group.Height() * 0.8451f);
            bezier25Path.CubicTo(group.Left + group.Width() * 0.97479f, group.Top + group.Height() * 0.84538f, group.Left + group.Width() * 0.97467f, group.Top + group.Height() * 0.84538f, group.Left + group.Width() * 0.97455f, group.Top + group.Height() * 0.84566f);
            bezier25Path.CubicTo(group.Left + group.Width() * 0.97324f, group.Top + group.Height() * 0.84958f, group.Left + group.Width() * 0.97182f, group.Top + group.Height() * 0.8535f, group.Left + group.Width() * 0.97075f, group.Top + group.Height() * 0.85714f);
            bezier25Path.CubicTo(group.Left + group.Width() * 0.98276f, group.Top + group.Height() * 0.84538f, group.Left + group.Width() * 0.98954f, group.Top + group.Height() * 0.82997f, group.Left + group.Width() * 0.99286f, group.Top + group.Height() * 0.81849f);
            bezier25Path.CubicTo(group.Left + group.Width() * 0.99917f, group.Top + group.Height() * 0.79608f, group.Left + group.Width(), group.Top + group.Height() * 0.71569f, group.Left + group.Width(), group.Top + group.Height() * 0.6916f);
            bezier25Path.CubicTo(group.Left + group.Width() * 0.99988f, group.Top + group.Height() * 0.66695f, group.Left + group.Width() * 0.99988f, group.Top + group.Height() * 0.63894f, group.Left + group.Width() * 0.9912f, group.Top + group.Height() * 0.63894f);
            bezier25Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(rimColor);
            canvas.DrawPath(bezier25Path, paint);

            CacheForMaxi.Maxibezier26Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.05423f - 0.1f) + 0.6f, group.Top + (float)Math.Floor(group.Height() * 0.74678f - 0.35f) + 0.85f, group.Left + (float)Math.Floor(group.Width() * 0.13474f + 0.2f) + 0.3f, group.Top + (float)Math.Floor(group.Height() * 0.76499f + 0.16f) + 0.34f);
            Path bezier26Path = CacheForMaxi.Maxibezier26Path;
            bezier26Path.Reset();
            bezier26Path.MoveTo(group.Left + group.Width() * 0.13462f, group.Top + group.Height() * 0.76499f);
            bezier26Path.LineTo(group.Left + group.Width() * 0.05696f, group.Top + group.Height() * 0.75994f);
            bezier26Path.LineTo(group.Left + group.Width() * 0.05696f, group.Top + group.Height() * 0.75126f);
            bezier26Path.LineTo(group.Left + group.Width() * 0.05423f, group.Top + group.Height() * 0.74678f);
            bezier26Path.LineTo(group.Left + group.Width() * 0.13474f, group.Top + group.Height() * 0.75434f);
            bezier26Path.LineTo(group.Left + group.Width() * 0.13462f, group.Top + group.Height() * 0.76499f);
            bezier26Path.LineTo(group.Left + group.Width() * 0.13462f, group.Top + group.Height() * 0.76499f);
            bezier26Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(blackColor3);
            canvas.DrawPath(bezier26Path, paint);

            CacheForMaxi.Maxibezier27Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.05173f) + 0.5f, group.Top + (float)Math.Floor(group.Height() * 0.74146f - 0.46f) + 0.96f, group.Left + (float)Math.Floor(group.Width() * 0.1364f - 0.2f) + 0.7f, group.Top + (float)Math.Floor(group.Height() * 0.75462f - 0.15f) + 0.65f);
            Path bezier27Path = CacheForMaxi.Maxibezier27Path;
            bezier27Path.Reset();
            bezier27Path.MoveTo(group.Left + group.Width() * 0.05411f, group.Top + group.Height() * 0.74706f);
            bezier27Path.LineTo(group.Left + group.Width() * 0.13462f, group.Top + group.Height() * 0.75462f);
            bezier27Path.LineTo(group.Left + group.Width() * 0.1364f, group.Top + group.Height() * 0.74678f);
            bezier27Path.LineTo(group.Left + group.Width() * 0.05173f, group.Top + group.Height() * 0.74146f);
            bezier27Path.LineTo(group.Left + group.Width() * 0.05411f, group.Top + group.Height() * 0.74706f);
            bezier27Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(fillColor8);
            canvas.DrawPath(bezier27Path, paint);

            CacheForMaxi.Maxibezier28Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.27494f + 0.3f) + 0.2f, group.Top + (float)Math.Floor(group.Height() * 0.75378f + 0.15f) + 0.35f, group.Left + (float)Math.Floor(group.Width() * 0.70496f - 0.3f) + 0.8f, group.Top + (float)Math.Floor(group.Height() * 0.793f + 0.19f) + 0.31f);
            Path bezier28Path = CacheForMaxi.Maxibezier28Path;
            bezier28Path.Reset();
            bezier28Path.MoveTo(group.Left + group.Width() * 0.27494f, group.Top + group.Height() * 0.75378f);
            bezier28Path.CubicTo(group.Left + group.Width() * 0.27494f, group.Top + group.Height() * 0.75378f, group.Left + group.Width() * 0.44179f, group.Top + group.Height() * 0.75854f, group.Left + group.Width() * 0.45487f, group.Top + group.Height() * 0.75854f);
            bezier28Path.CubicTo(group.Left + group.Width() * 0.46082f, group.Top + group.Height() * 0.75854f, group.Left + group.Width() * 0.51064f, group.Top + group.Height() * 0.76134f, group.Left + group.Width() * 0.56428f, group.Top + group.Height() * 0.76134f);
            bezier28Path.CubicTo(group.Left + group.Width() * 0.6015f, group.Top + group.Height() * 0.76134f, group.Left + group.Width() * 0.69878f, group.Top + group.Height() * 0.76919f, group.Left + group.Width() * 0.70496f, group.Top + group.Height() * 0.793f);
            bezier28Path.CubicTo(group.Left + group.Width() * 0.70496f, group.Top + group.Height() * 0.793f, group.Left + group.Width() * 0.66179f, group.Top + group.Height() * 0.77059f, group.Left + group.Width() * 0.59829f, group.Top + group.Height() * 0.77059f);
            bezier28Path.CubicTo(group.Left + group.Width() * 0.53478f, group.Top + group.Height() * 0.77059f, group.Left + group.Width() * 0.40445f, group.Top + group.Height() * 0.76218f, group.Left + group.Width() * 0.38899f, group.Top + group.Height() * 0.76218f);
            bezier28Path.CubicTo(group.Left + group.Width() * 0.37353f, group.Top + group.Height() * 0.76218f, group.Left + group.Width() * 0.2778f, group.Top + group.Height() * 0.75966f, group.Left + group.Width() * 0.2778f, group.Top + group.Height() * 0.75966f);
            bezier28Path.LineTo(group.Left + group.Width() * 0.27494f, group.Top + group.Height() * 0.75378f);
            bezier28Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(blackColor3);
            canvas.DrawPath(bezier28Path, paint);

            CacheForMaxi.Maxibezier29Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.27792f - 0.2f) + 0.7f, group.Top + (float)Math.Floor(group.Height() * 0.57955f + 0.18f) + 0.32f, group.Left + (float)Math.Floor(group.Width() * 0.88241f + 0.48f) + 0.02f, group.Top + (float)Math.Floor(group.Height() * 0.8055f - 0.26f) + 0.76f);
            Path bezier29Path = CacheForMaxi.Maxibezier29Path;
            bezier29Path.Reset();
            bezier29Path.MoveTo(group.Left + group.Width() * 0.87965f, group.Top + group.Height() * 0.76022f);
            bezier29Path.CubicTo(group.Left + group.Width() * 0.86954f, group.Top + group.Height() * 0.76022f, group.Left + group.Width() * 0.863f, group.Top + group.Height() * 0.62857f, group.Left + group.Width() * 0.79284f, group.Top + group.Height() * 0.62857f);
            bezier29Path.CubicTo(group.Left + group.Width() * 0.72268f, group.Top + group.Height() * 0.62857f, group.Left + group.Width() * 0.71257f, group.Top + group.Height() * 0.79384f, group.Left + group.Width() * 0.71019f, group.Top + group.Height() * 0.80364f);
            bezier29Path.CubicTo(group.Left + group.Width() * 0.70781f, group.Top + group.Height() * 0.81345f, group.Left + group.Width() * 0.68641f, group.Top + group.Height() * 0.78123f, group.Left + group.Width() * 0.62397f, group.Top + group.Height() * 0.78123f);
            bezier29Path.CubicTo(group.Left + group.Width() * 0.56154f, group.Top + group.Height() * 0.78123f, group.Left + group.Width() * 0.32667f, group.Top + group.Height() * 0.77283f, group.Left + group.Width() * 0.30111f, group.Top + group.Height() * 0.77283f);
            bezier29Path.LineTo(group.Left + group.Width() * 0.27911f, group.Top + group.Height() * 0.77283f);
            bezier29Path.CubicTo(group.Left + group.Width() * 0.27911f, group.Top + group.Height() * 0.77283f, group.Left + group.Width() * 0.27827f, group.Top + group.Height() * 0.76807f, group.Left + group.Width() * 0.27792f, group.Top + group.Height() * 0.75938f);
            bezier29Path.CubicTo(group.Left + group.Width() * 0.27792f, group.Top + group.Height() * 0.75938f, group.Left + group.Width() * 0.55441f, group.Top + group.Height() * 0.76863f, group.Left + group.Width() * 0.61506f, group.Top + group.Height() * 0.76863f);
            bezier29Path.CubicTo(group.Left + group.Width() * 0.6757f, group.Top + group.Height() * 0.76863f, group.Left + group.Width() * 0.70068f, group.Top + group.Height() * 0.78543f, group.Left + group.Width() * 0.70603f, group.Top + group.Height() * 0.79664f);
            bezier29Path.CubicTo(group.Left + group.Width() * 0.70603f, group.Top + group.Height() * 0.79664f, group.Left + group.Width() * 0.69354f, group.Top + group.Height() * 0.76443f, group.Left + group.Width() * 0.69652f, group.Top + group.Height() * 0.74482f);
            bezier29Path.CubicTo(group.Left + group.Width() * 0.69652f, group.Top + group.Height() * 0.74482f, group.Left + group.Width() * 0.72149f, group.Top + group.Height() * 0.57955f, group.Left + group.Width() * 0.79879f, group.Top + group.Height() * 0.57955f);
            bezier29Path.CubicTo(group.Left + group.Width() * 0.85646f, group.Top + group.Height() * 0.57955f, group.Left + group.Width() * 0.87787f, group.Top + group.Height() * 0.6972f, group.Left + group.Width() * 0.88025f, group.Top + group.Height() * 0.71541f);
            bezier29Path.CubicTo(group.Left + group.Width() * 0.88263f, group.Top + group.Height() * 0.73361f, group.Left + group.Width() * 0.88381f, group.Top + group.Height() * 0.76022f, group.Left + group.Width() * 0.87965f, group.Top + group.Height() * 0.76022f);
            bezier29Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(fillColor9);
            canvas.DrawPath(bezier29Path, paint);

            CacheForMaxi.Maxibezier30Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.68926f - 0.1f) + 0.6f, group.Top + (float)Math.Floor(group.Height() * 0.16639f + 0.27f) + 0.23f, group.Left + (float)Math.Floor(group.Width() * 0.93245f + 0.4f) + 0.1f, group.Top + (float)Math.Floor(group.Height() * 0.69244f - 0.01f) + 0.51f);
            Path bezier30Path = CacheForMaxi.Maxibezier30Path;
            bezier30Path.Reset();
            bezier30Path.MoveTo(group.Left + group.Width() * 0.74527f, group.Top + group.Height() * 0.69244f);
            bezier30Path.LineTo(group.Left + group.Width() * 0.73041f, group.Top + group.Height() * 0.64062f);
            bezier30Path.CubicTo(group.Left + group.Width() * 0.72946f, group.Top + group.Height() * 0.63557f, group.Left + group.Width() * 0.7071f, group.Top + group.Height() * 0.51933f, group.Left + group.Width() * 0.70532f, group.Top + group.Height() * 0.47619f);
            bezier30Path.CubicTo(group.Left + group.Width() * 0.70436f, group.Top + group.Height() * 0.45322f, group.Left + group.Width() * 0.69996f, group.Top + group.Height() * 0.37563f, group.Left + group.Width() * 0.69604f, group.Top + group.Height() * 0.30672f);
            bezier30Path.CubicTo(group.Left + group.Width() * 0.69247f, group.Top + group.Height() * 0.2437f, group.Left + group.Width() * 0.68926f, group.Top + group.Height() * 0.18936f, group.Left + group.Width() * 0.68926f, group.Top + group.Height() * 0.18459f);
            bezier30Path.CubicTo(group.Left + group.Width() * 0.68926f, group.Top + group.Height() * 0.17367f, group.Left + group.Width() * 0.69271f, group.Top + group.Height() * 0.16639f, group.Left + group.Width() * 0.69818f, group.Top + group.Height() * 0.16639f);
            bezier30Path.CubicTo(group.Left + group.Width() * 0.7002f, group.Top + group.Height() * 0.16639f, group.Left + group.Width() * 0.70936f, group.Top + group.Height() * 0.16695f, group.Left + group.Width() * 0.72078f, group.Top + group.Height() * 0.16779f);
            bezier30Path.CubicTo(group.Left + group.Width() * 0.73933f, group.Top + group.Height() * 0.16919f, group.Left + group.Width() * 0.76228f, group.Top + group.Height() * 0.17059f, group.Left + group.Width() * 0.77072f, group.Top + group.Height() * 0.17059f);
            bezier30Path.CubicTo(group.Left + group.Width() * 0.78832f, group.Top + group.Height() * 0.17059f, group.Left + group.Width() * 0.81496f, group.Top + group.Height() * 0.18067f, group.Left + group.Width() * 0.83232f, group.Top + group.Height() * 0.20868f);
            bezier30Path.CubicTo(group.Left + group.Width() * 0.85135f, group.Top + group.Height() * 0.2395f, group.Left + group.Width() * 0.91283f, group.Top + group.Height() * 0.37059f, group.Left + group.Width() * 0.92044f, group.Top + group.Height() * 0.39244f);
            bezier30Path.CubicTo(group.Left + group.Width() * 0.92841f, group.Top + group.Height() * 0.41569f, group.Left + group.Width() * 0.93245f, group.Top + group.Height() * 0.4409f, group.Left + group.Width() * 0.93245f, group.Top + group.Height() * 0.46751f);
            bezier30Path.CubicTo(group.Left + group.Width() * 0.93245f, group.Top + group.Height() * 0.49384f, group.Left + group.Width() * 0.93245f, group.Top + group.Height() * 0.63641f, group.Left + group.Width() * 0.93245f, group.Top + group.Height() * 0.63697f);
            bezier30Path.LineTo(group.Left + group.Width() * 0.93126f, group.Top + group.Height() * 0.63725f);
            bezier30Path.CubicTo(group.Left + group.Width() * 0.93126f, group.Top + group.Height() * 0.63669f, group.Left + group.Width() * 0.93126f, group.Top + group.Height() * 0.49412f, group.Left + group.Width() * 0.93126f, group.Top + group.Height() * 0.46779f);
            bezier30Path.CubicTo(group.Left + group.Width() * 0.93126f, group.Top + group.Height() * 0.44174f, group.Left + group.Width() * 0.92734f, group.Top + group.Height() * 0.41709f, group.Left + group.Width() * 0.91949f, group.Top + group.Height() * 0.3944f);
            bezier30Path.CubicTo(group.Left + group.Width() * 0.91188f, group.Top + group.Height() * 0.37255f, group.Left + group.Width() * 0.85052f, group.Top + group.Height() * 0.24174f, group.Left + group.Width() * 0.83161f, group.Top + group.Height() * 0.2112f);
            bezier30Path.CubicTo(group.Left + group.Width() * 0.81448f, group.Top + group.Height() * 0.18347f, group.Left + group.Width() * 0.78808f, group.Top + group.Height() * 0.17367f, group.Left + group.Width() * 0.77072f, group.Top + group.Height() * 0.17367f);
            bezier30Path.CubicTo(group.Left + group.Width() * 0.76228f, group.Top + group.Height() * 0.17367f, group.Left + group.Width() * 0.73921f, group.Top + group.Height() * 0.17227f, group.Left + group.Width() * 0.72078f, group.Top + group.Height() * 0.17087f);
            bezier30Path.CubicTo(group.Left + group.Width() * 0.70936f, group.Top + group.Height() * 0.17003f, group.Left + group.Width() * 0.70032f, group.Top + group.Height() * 0.16947f, group.Left + group.Width() * 0.69818f, group.Top + group.Height() * 0.16947f);
            bezier30Path.CubicTo(group.Left + group.Width() * 0.69342f, group.Top + group.Height() * 0.16947f, group.Left + group.Width() * 0.69045f, group.Top + group.Height() * 0.17535f, group.Left + group.Width() * 0.69045f, group.Top + group.Height() * 0.18487f);
            bezier30Path.CubicTo(group.Left + group.Width() * 0.69045f, group.Top + group.Height() * 0.18936f, group.Left + group.Width() * 0.69366f, group.Top + group.Height() * 0.2465f, group.Left + group.Width() * 0.69711f, group.Top + group.Height() * 0.30672f);
            bezier30Path.CubicTo(group.Left + group.Width() * 0.70103f, group.Top + group.Height() * 0.37535f, group.Left + group.Width() * 0.70555f, group.Top + group.Height() * 0.45322f, group.Left + group.Width() * 0.70639f, group.Top + group.Height() * 0.47619f);
            bezier30Path.CubicTo(group.Left + group.Width() * 0.70817f, group.Top + group.Height() * 0.51905f, group.Left + group.Width() * 0.73112f, group.Top + group.Height() * 0.63838f, group.Left + group.Width() * 0.73136f, group.Top + group.Height() * 0.63978f);
            bezier30Path.LineTo(group.Left + group.Width() * 0.74622f, group.Top + group.Height() * 0.69132f);
            bezier30Path.LineTo(group.Left + group.Width() * 0.74527f, group.Top + group.Height() * 0.69244f);
            bezier30Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(blackColor3);
            canvas.DrawPath(bezier30Path, paint);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.StrokeWidth = 1f;
            paint.StrokeMiter = 10f;
            canvas.Save();
            paint.SetStyle(Paint.Style.Stroke);
            paint.Color = new Color(fillColor10);
            canvas.DrawPath(bezier30Path, paint);
            canvas.Restore();

            CacheForMaxi.Maxibezier31Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.07028f + 0.4f) + 0.1f, group.Top + (float)Math.Floor(group.Height() * 0.05462f + 0.05f) + 0.45f, group.Left + (float)Math.Floor(group.Width() * 0.82269f - 0.3f) + 0.8f, group.Top + (float)Math.Floor(group.Height() * 0.1888f + 0.29f) + 0.21f);
            Path bezier31Path = CacheForMaxi.Maxibezier31Path;
            bezier31Path.Reset();
            bezier31Path.MoveTo(group.Left + group.Width() * 0.82257f, group.Top + group.Height() * 0.1888f);
            bezier31Path.CubicTo(group.Left + group.Width() * 0.82245f, group.Top + group.Height() * 0.1888f, group.Left + group.Width() * 0.8108f, group.Top + group.Height() * 0.17983f, group.Left + group.Width() * 0.79248f, group.Top + group.Height() * 0.1577f);
            bezier31Path.CubicTo(group.Left + group.Width() * 0.77298f, group.Top + group.Height() * 0.13389f, group.Left + group.Width() * 0.72696f, group.Top + group.Height() * 0.08347f, group.Left + group.Width() * 0.71768f, group.Top + group.Height() * 0.07927f);
            bezier31Path.CubicTo(group.Left + group.Width() * 0.70853f, group.Top + group.Height() * 0.07535f, group.Left + group.Width() * 0.65692f, group.Top + group.Height() * 0.06667f, group.Left + group.Width() * 0.63159f, group.Top + group.Height() * 0.06667f);
            bezier31Path.CubicTo(group.Left + group.Width() * 0.59841f, group.Top + group.Height() * 0.06667f, group.Left + group.Width() * 0.50601f, group.Top + group.Height() * 0.06499f, group.Left + group.Width() * 0.42443f, group.Top + group.Height() * 0.06331f);
            bezier31Path.CubicTo(group.Left + group.Width() * 0.35843f, group.Top + group.Height() * 0.06218f, group.Left + group.Width() * 0.30146f, group.Top + group.Height() * 0.06106f, group.Left + group.Width() * 0.28493f, group.Top + group.Height() * 0.06106f);
            bezier31Path.CubicTo(group.Left + group.Width() * 0.1326f, group.Top + group.Height() * 0.06106f, group.Left + group.Width() * 0.08408f, group.Top + group.Height() * 0.0591f, group.Left + group.Width() * 0.07028f, group.Top + group.Height() * 0.05742f);
            bezier31Path.LineTo(group.Left + group.Width() * 0.07028f, group.Top + group.Height() * 0.05462f);
            bezier31Path.CubicTo(group.Left + group.Width() * 0.08408f, group.Top + group.Height() * 0.0563f, group.Left + group.Width() * 0.1326f, group.Top + group.Height() * 0.05826f, group.Left + group.Width() * 0.28493f, group.Top + group.Height() * 0.05826f);
            bezier31Path.CubicTo(group.Left + group.Width() * 0.30146f, group.Top + group.Height() * 0.05826f, group.Left + group.Width() * 0.35854f, group.Top + group.Height() * 0.05938f, group.Left + group.Width() * 0.42443f, group.Top + group.Height() * 0.0605f);
            bezier31Path.CubicTo(group.Left + group.Width() * 0.50601f, group.Top + group.Height() * 0.0619f, group.Left + group.Width() * 0.59841f, group.Top + group.Height() * 0.06387f, group.Left + group.Width() * 0.63147f, group.Top + group.Height() * 0.06387f);
            bezier31Path.CubicTo(group.Left + group.Width() * 0.65692f, group.Top + group.Height() * 0.06387f, group.Left + group.Width() * 0.70865f, group.Top + group.Height() * 0.07255f, group.Left + group.Width() * 0.7178f, group.Top + group.Height() * 0.07647f);
            bezier31Path.CubicTo(group.Left + group.Width() * 0.72767f, group.Top + group.Height() * 0.08095f, group.Left + group.Width() * 0.77595f, group.Top + group.Height() * 0.13445f, group.Left + group.Width() * 0.79284f, group.Top + group.Height() * 0.1549f);
            bezier31Path.CubicTo(group.Left + group.Width() * 0.81104f, group.Top + group.Height() * 0.17703f, group.Left + group.Width() * 0.82257f, group.Top + group.Height() * 0.18571f, group.Left + group.Width() * 0.82269f, group.Top + group.Height() * 0.18571f);
            bezier31Path.LineTo(group.Left + group.Width() * 0.82257f, group.Top + group.Height() * 0.1888f);
            bezier31Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(blackColor3);
            canvas.DrawPath(bezier31Path, paint);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.StrokeWidth = 1f;
            paint.StrokeMiter = 10f;
            canvas.Save();
            paint.SetStyle(Paint.Style.Stroke);
            paint.Color = new Color(fillColor10);
            canvas.DrawPath(bezier31Path, paint);
            canvas.Restore();

            CacheForMaxi.Maxibezier32Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.67511f - 0.2f) + 0.7f, group.Top + (float)Math.Floor(group.Height() * 0.06919f - 0.13f) + 0.63f, group.Left + (float)Math.Floor(group.Width() * 0.67868f - 0.2f) + 0.7f, group.Top + (float)Math.Floor(group.Height() * 0.86751f - 0.33f) + 0.83f);
            Path bezier32Path = CacheForMaxi.Maxibezier32Path;
            bezier32Path.Reset();
            bezier32Path.MoveTo(group.Left + group.Width() * 0.6763f, group.Top + group.Height() * 0.86751f);
            bezier32Path.LineTo(group.Left + group.Width() * 0.67511f, group.Top + group.Height() * 0.86751f);
            bezier32Path.CubicTo(group.Left + group.Width() * 0.67511f, group.Top + group.Height() * 0.86415f, group.Left + group.Width() * 0.67749f, group.Top + group.Height() * 0.53333f, group.Left + group.Width() * 0.67749f, group.Top + group.Height() * 0.46695f);
            bezier32Path.LineTo(group.Left + group.Width() * 0.67749f, group.Top + group.Height() * 0.06919f);
            bezier32Path.LineTo(group.Left + group.Width() * 0.67868f, group.Top + group.Height() * 0.06919f);
            bezier32Path.LineTo(group.Left + group.Width() * 0.67868f, group.Top + group.Height() * 0.46695f);
            bezier32Path.CubicTo(group.Left + group.Width() * 0.67868f, group.Top + group.Height() * 0.53361f, group.Left + group.Width() * 0.6763f, group.Top + group.Height() * 0.86415f, group.Left + group.Width() * 0.6763f, group.Top + group.Height() * 0.86751f);
            bezier32Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(blackColor3);
            canvas.DrawPath(bezier32Path, paint);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.StrokeWidth = 1f;
            paint.StrokeMiter = 10f;
            canvas.Save();
            paint.SetStyle(Paint.Style.Stroke);
            paint.Color = new Color(fillColor10);
            canvas.DrawPath(bezier32Path, paint);
            canvas.Restore();

            CacheForMaxi.MaxirectangleRect.Set(group.Left + (float)Math.Floor(group.Width() * 0.91414f - 0.2f) + 0.7f, group.Top + (float)Math.Floor(group.Height() * 0.36303f + 0.26f) + 0.24f, group.Left + (float)Math.Floor(group.Width() * 0.92104f) + 0.5f, group.Top + (float)Math.Floor(group.Height() * 0.38151f - 0.32f) + 0.82f);
            Path rectanglePath = CacheForMaxi.MaxirectanglePath;
            rectanglePath.Reset();
            rectanglePath.MoveTo(group.Left + group.Width() * 0.91414f, group.Top + group.Height() * 0.37983f);
            rectanglePath.LineTo(group.Left + group.Width() * 0.91509f, group.Top + group.Height() * 0.38151f);
            rectanglePath.LineTo(group.Left + group.Width() * 0.92104f, group.Top + group.Height() * 0.36471f);
            rectanglePath.LineTo(group.Left + group.Width() * 0.92009f, group.Top + group.Height() * 0.36303f);
            rectanglePath.LineTo(group.Left + group.Width() * 0.91414f, group.Top + group.Height() * 0.37983f);
            rectanglePath.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(blackColor3);
            canvas.DrawPath(rectanglePath, paint);

            CacheForMaxi.Maxirectangle2Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.31526f + 0.4f) + 0.1f, group.Top + (float)Math.Floor(group.Height() * 0.17199f + 0.27f) + 0.23f, group.Left + (float)Math.Floor(group.Width() * 0.31954f - 0.2f) + 0.7f, group.Top + (float)Math.Floor(group.Height() * 0.42409f - 0.48f) + 0.98f);
            Path rectangle2Path = CacheForMaxi.Maxirectangle2Path;
            rectangle2Path.Reset();
            rectangle2Path.MoveTo(group.Left + group.Width() * 0.31526f, group.Top + group.Height() * 0.42409f);
            rectangle2Path.LineTo(group.Left + group.Width() * 0.31645f, group.Top + group.Height() * 0.42409f);
            rectangle2Path.LineTo(group.Left + group.Width() * 0.31954f, group.Top + group.Height() * 0.17199f);
            rectangle2Path.LineTo(group.Left + group.Width() * 0.31835f, group.Top + group.Height() * 0.17199f);
            rectangle2Path.LineTo(group.Left + group.Width() * 0.31526f, group.Top + group.Height() * 0.42409f);
            rectangle2Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(blackColor3);
            canvas.DrawPath(rectangle2Path, paint);

            CacheForMaxi.Maxibezier33Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.68546f + 0.1f) + 0.4f, group.Top + (float)Math.Floor(group.Height() * 0.54958f - 0.15f) + 0.65f, group.Left + (float)Math.Floor(group.Width() * 0.71209f - 0.3f) + 0.8f, group.Top + (float)Math.Floor(group.Height() * 0.64818f - 0.25f) + 0.75f);
            Path bezier33Path = CacheForMaxi.Maxibezier33Path;
            bezier33Path.Reset();
            bezier33Path.MoveTo(group.Left + group.Width() * 0.68736f, group.Top + group.Height() * 0.57003f);
            bezier33Path.CubicTo(group.Left + group.Width() * 0.68736f, group.Top + group.Height() * 0.57955f, group.Left + group.Width() * 0.68712f, group.Top + group.Height() * 0.59468f, group.Left + group.Width() * 0.68688f, group.Top + group.Height() * 0.60756f);
            bezier33Path.CubicTo(group.Left + group.Width() * 0.68676f, group.Top + group.Height() * 0.61709f, group.Left + group.Width() * 0.68653f, group.Top + group.Height() * 0.62549f, group.Left + group.Width() * 0.68653f, group.Top + group.Height() * 0.62941f);
            bezier33Path.CubicTo(group.Left + group.Width() * 0.68653f, group.Top + group.Height() * 0.63894f, group.Left + group.Width() * 0.68998f, group.Top + group.Height() * 0.64482f, group.Left + group.Width() * 0.69545f, group.Top + group.Height() * 0.64482f);
            bezier33Path.CubicTo(group.Left + group.Width() * 0.69616f, group.Top + group.Height() * 0.64482f, group.Left + group.Width() * 0.69699f, group.Top + group.Height() * 0.64482f, group.Left + group.Width() * 0.69794f, group.Top + group.Height() * 0.6451f);
            bezier33Path.CubicTo(group.Left + group.Width() * 0.69878f, group.Top + group.Height() * 0.6451f, group.Left + group.Width() * 0.69973f, group.Top + group.Height() * 0.64538f, group.Left + group.Width() * 0.70068f, group.Top + group.Height() * 0.64538f);
            bezier33Path.CubicTo(group.Left + group.Width() * 0.70555f, group.Top + group.Height() * 0.64538f, group.Left + group.Width() * 0.71079f, group.Top + group.Height() * 0.64342f, group.Left + group.Width() * 0.71079f, group.Top + group.Height() * 0.61849f);
            bezier33Path.LineTo(group.Left + group.Width() * 0.71079f, group.Top + group.Height() * 0.56807f);
            bezier33Path.CubicTo(group.Left + group.Width() * 0.71079f, group.Top + group.Height() * 0.55826f, group.Left + group.Width() * 0.70508f, group.Top + group.Height() * 0.55266f, group.Left + group.Width() * 0.70103f, group.Top + group.Height() * 0.55266f);
            bezier33Path.CubicTo(group.Left + group.Width() * 0.69901f, group.Top + group.Height() * 0.55266f, group.Left + group.Width() * 0.69735f, group.Top + group.Height() * 0.55322f, group.Left + group.Width() * 0.6958f, group.Top + group.Height() * 0.55378f);
            bezier33Path.CubicTo(group.Left + group.Width() * 0.69438f, group.Top + group.Height() * 0.55434f, group.Left + group.Width() * 0.69307f, group.Top + group.Height() * 0.55462f, group.Left + group.Width() * 0.69152f, group.Top + group.Height() * 0.55462f);
            bezier33Path.CubicTo(group.Left + group.Width() * 0.68938f, group.Top + group.Height() * 0.55434f, group.Left + group.Width() * 0.68772f, group.Top + group.Height() * 0.56583f, group.Left + group.Width() * 0.68736f, group.Top + group.Height() * 0.57003f);
            bezier33Path.Close();
            bezier33Path.MoveTo(group.Left + group.Width() * 0.70068f, group.Top + group.Height() * 0.64818f);
            bezier33Path.CubicTo(group.Left + group.Width() * 0.69973f, group.Top + group.Height() * 0.64818f, group.Left + group.Width() * 0.69878f, group.Top + group.Height() * 0.64818f, group.Left + group.Width() * 0.69794f, group.Top + group.Height() * 0.6479f);
            bezier33Path.CubicTo(group.Left + group.Width() * 0.69711f, group.Top + group.Height() * 0.6479f, group.Left + group.Width() * 0.69628f, group.Top + group.Height() * 0.64762f, group.Left + group.Width() * 0.69556f, group.Top + group.Height() * 0.64762f);
            bezier33Path.CubicTo(group.Left + group.Width() * 0.68938f, group.Top + group.Height() * 0.64762f, group.Left + group.Width() * 0.68546f, group.Top + group.Height() * 0.64034f, group.Left + group.Width() * 0.68546f, group.Top + group.Height() * 0.62941f);
            bezier33Path.CubicTo(group.Left + group.Width() * 0.68546f, group.Top + group.Height() * 0.62549f, group.Left + group.Width() * 0.68557f, group.Top + group.Height() * 0.61709f, group.Left + group.Width() * 0.68581f, group.Top + group.Height() * 0.60728f);
            bezier33Path.CubicTo(group.Left + group.Width() * 0.68605f, group.Top + group.Height() * 0.59412f, group.Left + group.Width() * 0.68629f, group.Top + group.Height() * 0.57927f, group.Left + group.Width() * 0.68629f, group.Top + group.Height() * 0.56975f);
            bezier33Path.LineTo(group.Left + group.Width() * 0.68629f, group.Top + group.Height() * 0.56947f);
            bezier33Path.CubicTo(group.Left + group.Width() * 0.68641f, group.Top + group.Height() * 0.56779f, group.Left + group.Width() * 0.68807f, group.Top + group.Height() * 0.55154f, group.Left + group.Width() * 0.69164f, group.Top + group.Height() * 0.55154f);
            bezier33Path.CubicTo(group.Left + group.Width() * 0.69307f, group.Top + group.Height() * 0.55154f, group.Left + group.Width() * 0.69438f, group.Top + group.Height() * 0.55126f, group.Left + group.Width() * 0.6958f, group.Top + group.Height() * 0.5507f);
            bezier33Path.CubicTo(group.Left + group.Width() * 0.69735f, group.Top + group.Height() * 0.55014f, group.Left + group.Width() * 0.69901f, group.Top + group.Height() * 0.54958f, group.Left + group.Width() * 0.70115f, group.Top + group.Height() * 0.54958f);
            bezier33Path.CubicTo(group.Left + group.Width() * 0.70567f, group.Top + group.Height() * 0.54958f, group.Left + group.Width() * 0.71209f, group.Top + group.Height() * 0.55602f, group.Left + group.Width() * 0.71209f, group.Top + group.Height() * 0.56779f);
            bezier33Path.LineTo(group.Left + group.Width() * 0.71209f, group.Top + group.Height() * 0.61821f);
            bezier33Path.CubicTo(group.Left + group.Width() * 0.71198f, group.Top + group.Height() * 0.64454f, group.Left + group.Width() * 0.70627f, group.Top + group.Height() * 0.64818f, group.Left + group.Width() * 0.70068f, group.Top + group.Height() * 0.64818f);
            bezier33Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(blackColor3);
            canvas.DrawPath(bezier33Path, paint);

            CacheForMaxi.Maxibezier34Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.4186f + 0.5f), group.Top + (float)Math.Floor(group.Height() * 0.06134f - 0.34f) + 0.84f, group.Left + (float)Math.Floor(group.Width() * 0.42181f - 0.2f) + 0.7f, group.Top + (float)Math.Floor(group.Height() * 0.17675f - 0.42f) + 0.92f);
            Path bezier34Path = CacheForMaxi.Maxibezier34Path;
            bezier34Path.Reset();
            bezier34Path.MoveTo(group.Left + group.Width() * 0.42181f, group.Top + group.Height() * 0.06134f);
            bezier34Path.LineTo(group.Left + group.Width() * 0.42062f, group.Top + group.Height() * 0.06134f);
            bezier34Path.CubicTo(group.Left + group.Width() * 0.42062f, group.Top + group.Height() * 0.06246f, group.Left + group.Width() * 0.41967f, group.Top + group.Height() * 0.11176f, group.Left + group.Width() * 0.4186f, group.Top + group.Height() * 0.17675f);
            bezier34Path.LineTo(group.Left + group.Width() * 0.41979f, group.Top + group.Height() * 0.17675f);
            bezier34Path.CubicTo(group.Left + group.Width() * 0.42086f, group.Top + group.Height() * 0.11176f, group.Left + group.Width() * 0.42169f, group.Top + group.Height() * 0.06246f, group.Left + group.Width() * 0.42181f, group.Top + group.Height() * 0.06134f);
            bezier34Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(blackColor3);
            canvas.DrawPath(bezier34Path, paint);

            CacheForMaxi.Maxibezier35Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.41539f + 0.2f) + 0.3f, group.Top + (float)Math.Floor(group.Height() * 0.17675f - 0.42f) + 0.92f, group.Left + (float)Math.Floor(group.Width() * 0.41979f - 0.5f) + 1f, group.Top + (float)Math.Floor(group.Height() * 0.42689f - 0.47f) + 0.97f);
            Path bezier35Path = CacheForMaxi.Maxibezier35Path;
            bezier35Path.Reset();
            bezier35Path.MoveTo(group.Left + group.Width() * 0.41979f, group.Top + group.Height() * 0.17675f);
            bezier35Path.LineTo(group.Left + group.Width() * 0.4186f, group.Top + group.Height() * 0.17675f);
            bezier35Path.CubicTo(group.Left + group.Width() * 0.41729f, group.Top + group.Height() * 0.25602f, group.Left + group.Width() * 0.41575f, group.Top + group.Height() * 0.35882f, group.Left + group.Width() * 0.41539f, group.Top + group.Height() * 0.42689f);
            bezier35Path.LineTo(group.Left + group.Width() * 0.41658f, group.Top + group.Height() * 0.42689f);
            bezier35Path.CubicTo(group.Left + group.Width() * 0.41693f, group.Top + group.Height() * 0.35882f, group.Left + group.Width() * 0.41848f, group.Top + group.Height() * 0.25602f, group.Left + group.Width() * 0.41979f, group.Top + group.Height() * 0.17675f);
            bezier35Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(blackColor3);
            canvas.DrawPath(bezier35Path, paint);

            CacheForMaxi.Maxirectangle3Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.41467f - 0.2f) + 0.7f, group.Top + (float)Math.Floor(group.Height() * 0.42689f - 0.47f) + 0.97f, group.Left + (float)Math.Floor(group.Width() * 0.41646f + 0.3f) + 0.2f, group.Top + (float)Math.Floor(group.Height() * 0.85966f + 0.46f) + 0.04f);
            Path rectangle3Path = CacheForMaxi.Maxirectangle3Path;
            rectangle3Path.Reset();
            rectangle3Path.MoveTo(group.Left + group.Width() * 0.41467f, group.Top + group.Height() * 0.85966f);
            rectangle3Path.LineTo(group.Left + group.Width() * 0.41586f, group.Top + group.Height() * 0.85966f);
            rectangle3Path.LineTo(group.Left + group.Width() * 0.41646f, group.Top + group.Height() * 0.42689f);
            rectangle3Path.LineTo(group.Left + group.Width() * 0.41527f, group.Top + group.Height() * 0.42689f);
            rectangle3Path.LineTo(group.Left + group.Width() * 0.41467f, group.Top + group.Height() * 0.85966f);
            rectangle3Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(blackColor3);
            canvas.DrawPath(rectangle3Path, paint);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.StrokeWidth = 1f;
            paint.StrokeMiter = 10f;
            canvas.Save();
            paint.SetStyle(Paint.Style.Stroke);
            paint.Color = new Color(fillColor10);
            canvas.DrawPath(rectangle3Path, paint);
            canvas.Restore();

            CacheForMaxi.Maxibezier36Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.70379f - 0.32f) + 0.82f, group.Top + (float)Math.Floor(group.Height() * 0.18599f + 0.29f) + 0.21f, group.Left + (float)Math.Floor(group.Width() * 0.85646f + 0.3f) + 0.2f, group.Top + (float)Math.Floor(group.Height() * 0.27787f - 0.42f) + 0.92f);
            Path bezier36Path = CacheForMaxi.Maxibezier36Path;
            bezier36Path.Reset();
            bezier36Path.MoveTo(group.Left + group.Width() * 0.841f, group.Top + group.Height() * 0.24762f);
            bezier36Path.CubicTo(group.Left + group.Width() * 0.81008f, group.Top + group.Height() * 0.1902f, group.Left + group.Width() * 0.79581f, group.Top + group.Height() * 0.1944f, group.Left + group.Width() * 0.77679f, group.Top + group.Height() * 0.1916f);
            bezier36Path.CubicTo(group.Left + group.Width() * 0.75776f, group.Top + group.Height() * 0.1888f, group.Left + group.Width() * 0.73457f, group.Top + group.Height() * 0.18599f, group.Left + group.Width() * 0.71316f, group.Top + group.Height() * 0.18599f);
            bezier36Path.CubicTo(group.Left + group.Width() * 0.70365f, group.Top + group.Height() * 0.18599f, group.Left + group.Width() * 0.70306f, group.Top + group.Height() * 0.1972f, group.Left + group.Width() * 0.70425f, group.Top + group.Height() * 0.2112f);
            bezier36Path.CubicTo(group.Left + group.Width() * 0.70484f, group.Top + group.Height() * 0.21821f, group.Left + group.Width() * 0.70817f, group.Top + group.Height() * 0.24678f, group.Left + group.Width() * 0.71162f, group.Top + group.Height() * 0.27703f);
            bezier36Path.CubicTo(group.Left + group.Width() * 0.76644f, group.Top + group.Height() * 0.27731f, group.Left + group.Width() * 0.81603f, group.Top + group.Height() * 0.27759f, group.Left + group.Width() * 0.85646f, group.Top + group.Height() * 0.27787f);
            bezier36Path.CubicTo(group.Left + group.Width() * 0.85111f, group.Top + group.Height() * 0.26723f, group.Left + group.Width() * 0.846f, group.Top + group.Height() * 0.25686f, group.Left + group.Width() * 0.841f, group.Top + group.Height() * 0.24762f);
            bezier36Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(lineColor2);
            canvas.DrawPath(bezier36Path, paint);

            CacheForMaxi.Maxibezier37Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.71162f + 0.1f) + 0.4f, group.Top + (float)Math.Floor(group.Height() * 0.27703f - 0.12f) + 0.62f, group.Left + (float)Math.Floor(group.Width() * 0.91057f - 0.2f) + 0.7f, group.Top + (float)Math.Floor(group.Height() * 0.42587f - 0.11f) + 0.61f);
            Path bezier37Path = CacheForMaxi.Maxibezier37Path;
            bezier37Path.Reset();
            bezier37Path.MoveTo(group.Left + group.Width() * 0.71971f, group.Top + group.Height() * 0.35126f);
            bezier37Path.CubicTo(group.Left + group.Width() * 0.72149f, group.Top + group.Height() * 0.37227f, group.Left + group.Width() * 0.72446f, group.Top + group.Height() * 0.38627f, group.Left + group.Width() * 0.73338f, group.Top + group.Height() * 0.38908f);
            bezier37Path.CubicTo(group.Left + group.Width() * 0.7423f, group.Top + group.Height() * 0.39188f, group.Left + group.Width() * 0.83625f, group.Top + group.Height() * 0.41709f, group.Left + group.Width() * 0.85408f, group.Top + group.Height() * 0.41989f);
            bezier37Path.CubicTo(group.Left + group.Width() * 0.87192f, group.Top + group.Height() * 0.42269f, group.Left + group.Width() * 0.91057f, group.Top + group.Height() * 0.43389f, group.Left + group.Width() * 0.91057f, group.Top + group.Height() * 0.41569f);
            bezier37Path.CubicTo(group.Left + group.Width() * 0.91057f, group.Top + group.Height() * 0.40056f, group.Left + group.Width() * 0.88346f, group.Top + group.Height() * 0.33305f, group.Left + group.Width() * 0.85646f, group.Top + group.Height() * 0.27787f);
            bezier37Path.LineTo(group.Left + group.Width() * 0.71162f, group.Top + group.Height() * 0.27703f);
            bezier37Path.CubicTo(group.Left + group.Width() * 0.71507f, group.Top + group.Height() * 0.30812f, group.Left + group.Width() * 0.71875f, group.Top + group.Height() * 0.34062f, group.Left + group.Width() * 0.71971f, group.Top + group.Height() * 0.35126f);
            bezier37Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(fillColor7);
            canvas.DrawPath(bezier37Path, paint);

            CacheForMaxi.Maxibezier38Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.43846f - 0.2f) + 0.7f, group.Top + (float)Math.Floor(group.Height() * 0.1986f - 0.2f) + 0.7f, group.Left + (float)Math.Floor(group.Width() * 0.65371f - 0.21f) + 0.71f, group.Top + (float)Math.Floor(group.Height() * 0.27675f - 0.02f) + 0.52f);
            Path bezier38Path = CacheForMaxi.Maxibezier38Path;
            bezier38Path.Reset();
            bezier38Path.MoveTo(group.Left + group.Width() * 0.6537f, group.Top + group.Height() * 0.23361f);
            bezier38Path.CubicTo(group.Left + group.Width() * 0.6537f, group.Top + group.Height() * 0.23361f, group.Left + group.Width() * 0.6543f, group.Top + group.Height() * 0.2042f, group.Left + group.Width() * 0.6436f, group.Top + group.Height() * 0.2042f);
            bezier38Path.CubicTo(group.Left + group.Width() * 0.63289f, group.Top + group.Height() * 0.2042f, group.Left + group.Width() * 0.4783f, group.Top + group.Height() * 0.1986f, group.Left + group.Width() * 0.45986f, group.Top + group.Height() * 0.1986f);
            bezier38Path.CubicTo(group.Left + group.Width() * 0.44143f, group.Top + group.Height() * 0.1986f, group.Left + group.Width() * 0.43846f, group.Top + group.Height() * 0.207f, group.Left + group.Width() * 0.43846f, group.Top + group.Height() * 0.22101f);
            bezier38Path.LineTo(group.Left + group.Width() * 0.43846f, group.Top + group.Height() * 0.27535f);
            bezier38Path.CubicTo(group.Left + group.Width() * 0.50886f, group.Top + group.Height() * 0.27591f, group.Left + group.Width() * 0.58081f, group.Top + group.Height() * 0.27619f, group.Left + group.Width() * 0.64788f, group.Top + group.Height() * 0.27675f);
            bezier38Path.CubicTo(group.Left + group.Width() * 0.65037f, group.Top + group.Height() * 0.26022f, group.Left + group.Width() * 0.65252f, group.Top + group.Height() * 0.24482f, group.Left + group.Width() * 0.6537f, group.Top + group.Height() * 0.23361f);
            bezier38Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(lineColor2);
            canvas.DrawPath(bezier38Path, paint);

            CacheForMaxi.Maxibezier39Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.43846f - 0.2f) + 0.7f, group.Top + (float)Math.Floor(group.Height() * 0.27507f - 0.42f) + 0.92f, group.Left + (float)Math.Floor(group.Width() * 0.64788f - 0.3f) + 0.8f, group.Top + (float)Math.Floor(group.Height() * 0.41148f + 0.01f) + 0.49f);
            Path bezier39Path = CacheForMaxi.Maxibezier39Path;
            bezier39Path.Reset();
            bezier39Path.MoveTo(group.Left + group.Width() * 0.43846f, group.Top + group.Height() * 0.37087f);
            bezier39Path.CubicTo(group.Left + group.Width() * 0.43846f, group.Top + group.Height() * 0.39608f, group.Left + group.Width() * 0.44203f, group.Top + group.Height() * 0.40868f, group.Left + group.Width() * 0.45154f, group.Top + group.Height() * 0.40868f);
            bezier39Path.CubicTo(group.Left + group.Width() * 0.46105f, group.Top + group.Height() * 0.40868f, group.Left + group.Width() * 0.52824f, group.Top + group.Height() * 0.41148f, group.Left + group.Width() * 0.57581f, group.Top + group.Height() * 0.41148f);
            bezier39Path.CubicTo(group.Left + group.Width() * 0.62338f, group.Top + group.Height() * 0.41148f, group.Left + group.Width() * 0.62754f, group.Top + group.Height() * 0.38627f, group.Left + group.Width() * 0.63289f, group.Top + group.Height() * 0.36246f);
            bezier39Path.CubicTo(group.Left + group.Width() * 0.63646f, group.Top + group.Height() * 0.3465f, group.Left + group.Width() * 0.643f, group.Top + group.Height() * 0.30952f, group.Left + group.Width() * 0.64788f, group.Top + group.Height() * 0.27647f);
            bezier39Path.LineTo(group.Left + group.Width() * 0.43846f, group.Top + group.Height() * 0.27507f);
            bezier39Path.LineTo(group.Left + group.Width() * 0.43846f, group.Top + group.Height() * 0.37087f);
            bezier39Path.LineTo(group.Left + group.Width() * 0.43846f, group.Top + group.Height() * 0.37087f);
            bezier39Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(fillColor7);
            canvas.DrawPath(bezier39Path, paint);

            CacheForMaxi.Maxibezier40Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.32905f - 0.2f) + 0.7f, group.Top + (float)Math.Floor(group.Height() * 0.1986f - 0.2f) + 0.7f, group.Left + (float)Math.Floor(group.Width() * 0.40278f - 0.2f) + 0.7f, group.Top + (float)Math.Floor(group.Height() * 0.27507f - 0.42f) + 0.92f);
            Path bezier40Path = CacheForMaxi.Maxibezier40Path;
            bezier40Path.Reset();
            bezier40Path.MoveTo(group.Left + group.Width() * 0.40278f, group.Top + group.Height() * 0.22521f);
            bezier40Path.CubicTo(group.Left + group.Width() * 0.40278f, group.Top + group.Height() * 0.21261f, group.Left + group.Width() * 0.401f, group.Top + group.Height() * 0.2f, group.Left + group.Width() * 0.39327f, group.Top + group.Height() * 0.2f);
            bezier40Path.CubicTo(group.Left + group.Width() * 0.38554f, group.Top + group.Height() * 0.2f, group.Left + group.Width() * 0.35165f, group.Top + group.Height() * 0.1986f, group.Left + group.Width() * 0.34392f, group.Top + group.Height() * 0.1986f);
            bezier40Path.CubicTo(group.Left + group.Width() * 0.33619f, group.Top + group.Height() * 0.1986f, group.Left + group.Width() * 0.32965f, group.Top + group.Height() * 0.2098f, group.Left + group.Width() * 0.32965f, group.Top + group.Height() * 0.22381f);
            bezier40Path.CubicTo(group.Left + group.Width() * 0.32965f, group.Top + group.Height() * 0.22913f, group.Left + group.Width() * 0.32941f, group.Top + group.Height() * 0.24986f, group.Left + group.Width() * 0.32905f, group.Top + group.Height() * 0.27451f);
            bezier40Path.CubicTo(group.Left + group.Width() * 0.35307f, group.Top + group.Height() * 0.27479f, group.Left + group.Width() * 0.37781f, group.Top + group.Height() * 0.27479f, group.Left + group.Width() * 0.40278f, group.Top + group.Height() * 0.27507f);
            bezier40Path.LineTo(group.Left + group.Width() * 0.40278f, group.Top + group.Height() * 0.22521f);
            bezier40Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(lineColor2);
            canvas.DrawPath(bezier40Path, paint);

            CacheForMaxi.Maxibezier41Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.32786f - 0.2f) + 0.7f, group.Top + (float)Math.Floor(group.Height() * 0.27451f - 0.23f) + 0.73f, group.Left + (float)Math.Floor(group.Width() * 0.40278f - 0.2f) + 0.7f, group.Top + (float)Math.Floor(group.Height() * 0.41008f - 0.49f) + 0.99f);
            Path bezier41Path = CacheForMaxi.Maxibezier41Path;
            bezier41Path.Reset();
            bezier41Path.MoveTo(group.Left + group.Width() * 0.32786f, group.Top + group.Height() * 0.37507f);
            bezier41Path.CubicTo(group.Left + group.Width() * 0.32786f, group.Top + group.Height() * 0.39188f, group.Left + group.Width() * 0.32905f, group.Top + group.Height() * 0.41008f, group.Left + group.Width() * 0.33797f, group.Top + group.Height() * 0.41008f);
            bezier41Path.LineTo(group.Left + group.Width() * 0.38732f, group.Top + group.Height() * 0.41008f);
            bezier41Path.CubicTo(group.Left + group.Width() * 0.39922f, group.Top + group.Height() * 0.41008f, group.Left + group.Width() * 0.40278f, group.Top + group.Height() * 0.39748f, group.Left + group.Width() * 0.40278f, group.Top + group.Height() * 0.37787f);
            bezier41Path.LineTo(group.Left + group.Width() * 0.40278f, group.Top + group.Height() * 0.27507f);
            bezier41Path.LineTo(group.Left + group.Width() * 0.32905f, group.Top + group.Height() * 0.27451f);
            bezier41Path.CubicTo(group.Left + group.Width() * 0.32846f, group.Top + group.Height() * 0.31457f, group.Left + group.Width() * 0.32786f, group.Top + group.Height() * 0.36471f, group.Left + group.Width() * 0.32786f, group.Top + group.Height() * 0.37507f);
            bezier41Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(fillColor7);
            canvas.DrawPath(bezier41Path, paint);

            CacheForMaxi.Maxibezier42Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.07623f + 0.4f) + 0.1f, group.Top + (float)Math.Floor(group.Height() * 0.193f - 0.21f) + 0.71f, group.Left + (float)Math.Floor(group.Width() * 0.30408f - 0.2f) + 0.7f, group.Top + (float)Math.Floor(group.Height() * 0.27731f - 0.22f) + 0.72f);
            Path bezier42Path = CacheForMaxi.Maxibezier42Path;
            bezier42Path.Reset();
            bezier42Path.MoveTo(group.Left + group.Width() * 0.30408f, group.Top + group.Height() * 0.22521f);
            bezier42Path.CubicTo(group.Left + group.Width() * 0.30408f, group.Top + group.Height() * 0.2112f, group.Left + group.Width() * 0.30289f, group.Top + group.Height() * 0.2f, group.Left + group.Width() * 0.29278f, group.Top + group.Height() * 0.2f);
            bezier42Path.CubicTo(group.Left + group.Width() * 0.28267f, group.Top + group.Height() * 0.2f, group.Left + group.Width() * 0.11559f, group.Top + group.Height() * 0.193f, group.Left + group.Width() * 0.10132f, group.Top + group.Height() * 0.193f);
            bezier42Path.CubicTo(group.Left + group.Width() * 0.08705f, group.Top + group.Height() * 0.193f, group.Left + group.Width() * 0.08408f, group.Top + group.Height() * 0.1986f, group.Left + group.Width() * 0.0811f, group.Top + group.Height() * 0.21541f);
            bezier42Path.CubicTo(group.Left + group.Width() * 0.0798f, group.Top + group.Height() * 0.22297f, group.Left + group.Width() * 0.07789f, group.Top + group.Height() * 0.24874f, group.Left + group.Width() * 0.07623f, group.Top + group.Height() * 0.27591f);
            bezier42Path.CubicTo(group.Left + group.Width() * 0.12831f, group.Top + group.Height() * 0.27619f, group.Left + group.Width() * 0.21001f, group.Top + group.Height() * 0.27675f, group.Left + group.Width() * 0.30337f, group.Top + group.Height() * 0.27731f);
            bezier42Path.CubicTo(group.Left + group.Width() * 0.30372f, group.Top + group.Height() * 0.25378f, group.Left + group.Width() * 0.30408f, group.Top + group.Height() * 0.23333f, group.Left + group.Width() * 0.30408f, group.Top + group.Height() * 0.22521f);
            bezier42Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(lineColor2);
            canvas.DrawPath(bezier42Path, paint);

            CacheForMaxi.Maxibezier43Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.07049f + 0.23f) + 0.27f, group.Top + (float)Math.Floor(group.Height() * 0.27591f + 0.28f) + 0.22f, group.Left + (float)Math.Floor(group.Width() * 0.30337f + 0.4f) + 0.1f, group.Top + (float)Math.Floor(group.Height() * 0.41008f - 0.49f) + 0.99f);
            Path bezier43Path = CacheForMaxi.Maxibezier43Path;
            bezier43Path.Reset();
            bezier43Path.MoveTo(group.Left + group.Width() * 0.07159f, group.Top + group.Height() * 0.35266f);
            bezier43Path.CubicTo(group.Left + group.Width() * 0.0704f, group.Top + group.Height() * 0.36807f, group.Left + group.Width() * 0.06683f, group.Top + group.Height() * 0.40448f, group.Left + group.Width() * 0.08467f, group.Top + group.Height() * 0.40448f);
            bezier43Path.CubicTo(group.Left + group.Width() * 0.10251f, group.Top + group.Height() * 0.40448f, group.Left + group.Width() * 0.27435f, group.Top + group.Height() * 0.41008f, group.Left + group.Width() * 0.28565f, group.Top + group.Height() * 0.41008f);
            bezier43Path.CubicTo(group.Left + group.Width() * 0.29694f, group.Top + group.Height() * 0.41008f, group.Left + group.Width() * 0.3017f, group.Top + group.Height() * 0.39468f, group.Left + group.Width() * 0.3017f, group.Top + group.Height() * 0.37787f);
            bezier43Path.CubicTo(group.Left + group.Width() * 0.3017f, group.Top + group.Height() * 0.36723f, group.Left + group.Width() * 0.30265f, group.Top + group.Height() * 0.31793f, group.Left + group.Width() * 0.30337f, group.Top + group.Height() * 0.27731f);
            bezier43Path.LineTo(group.Left + group.Width() * 0.07623f, group.Top + group.Height() * 0.27591f);
            bezier43Path.CubicTo(group.Left + group.Width() * 0.07409f, group.Top + group.Height() * 0.30896f, group.Left + group.Width() * 0.07218f, group.Top + group.Height() * 0.34426f, group.Left + group.Width() * 0.07159f, group.Top + group.Height() * 0.35266f);
            bezier43Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(fillColor7);
            canvas.DrawPath(bezier43Path, paint);

            CacheForMaxi.Maxibezier44Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.84992f - 0.2f) + 0.7f, group.Top + (float)Math.Floor(group.Height() * 0.33291f - 0.02f) + 0.52f, group.Left + (float)Math.Floor(group.Width() * 0.91156f - 0.03f) + 0.53f, group.Top + (float)Math.Floor(group.Height() * 0.42549f + 0.03f) + 0.47f);
            Path bezier44Path = CacheForMaxi.Maxibezier44Path;
            bezier44Path.Reset();
            bezier44Path.MoveTo(group.Left + group.Width() * 0.90046f, group.Top + group.Height() * 0.34426f);
            bezier44Path.CubicTo(group.Left + group.Width() * 0.9051f, group.Top + group.Height() * 0.35714f, group.Left + group.Width() * 0.90582f, group.Top + group.Height() * 0.37927f, group.Left + group.Width() * 0.90819f, group.Top + group.Height() * 0.39748f);
            bezier44Path.CubicTo(group.Left + group.Width() * 0.91057f, group.Top + group.Height() * 0.41569f, group.Left + group.Width() * 0.91592f, group.Top + group.Height() * 0.42549f, group.Left + group.Width() * 0.90463f, group.Top + group.Height() * 0.42549f);
            bezier44Path.CubicTo(group.Left + group.Width() * 0.89333f, group.Top + group.Height() * 0.42549f, group.Left + group.Width() * 0.84992f, group.Top + group.Height() * 0.42549f, group.Left + group.Width() * 0.84992f, group.Top + group.Height() * 0.40028f);
            bezier44Path.CubicTo(group.Left + group.Width() * 0.84992f, group.Top + group.Height() * 0.37507f, group.Left + group.Width() * 0.85099f, group.Top + group.Height() * 0.35742f, group.Left + group.Width() * 0.8749f, group.Top + group.Height() * 0.33866f);
            bezier44Path.CubicTo(group.Left + group.Width() * 0.88917f, group.Top + group.Height() * 0.32745f, group.Left + group.Width() * 0.8969f, group.Top + group.Height() * 0.33445f, group.Left + group.Width() * 0.90046f, group.Top + group.Height() * 0.34426f);
            bezier44Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(blackColor3);
            canvas.DrawPath(bezier44Path, paint);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.StrokeWidth = 2f;
            paint.StrokeMiter = 10f;
            canvas.Save();
            paint.SetStyle(Paint.Style.Stroke);
            paint.Color = new Color(lineColor);
            canvas.DrawPath(bezier44Path, paint);
            canvas.Restore();

            CacheForMaxi.Bezier58Rect.Set(group.Left, group.Top, group.Left + (float)Math.Floor(group.Width() - 0.4f) + 0.9f, group.Top + (float)Math.Floor(group.Height() * 0.9f + 0.1f) + 0.4f);
            Path bezier58Path = CacheForMaxi.Bezier58Path;
            bezier58Path.Reset();
            bezier58Path.MoveTo(group.Left + group.Width() * 0.85848f, group.Top + group.Height() * 0.89916f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.86312f, group.Top + group.Height() * 0.88151f, group.Left + group.Width() * 0.86633f, group.Top + group.Height() * 0.86134f, group.Left + group.Width() * 0.86776f, group.Top + group.Height() * 0.84006f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.87026f, group.Top + group.Height() * 0.84314f, group.Left + group.Width() * 0.87252f, group.Top + group.Height() * 0.8465f, group.Left + group.Width() * 0.87442f, group.Top + group.Height() * 0.84986f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.87632f, group.Top + group.Height() * 0.86975f, group.Left + group.Width() * 0.88512f, group.Top + group.Height() * 0.87591f, group.Left + group.Width() * 0.92223f, group.Top + group.Height() * 0.87591f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.96302f, group.Top + group.Height() * 0.87591f, group.Left + group.Width() * 0.98252f, group.Top + group.Height() * 0.84706f, group.Left + group.Width() * 0.99061f, group.Top + group.Height() * 0.82493f);
            bezier58Path.LineTo(group.Left + group.Width() * 0.99061f, group.Top + group.Height() * 0.82493f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.99084f, group.Top + group.Height() * 0.82409f, group.Left + group.Width() * 0.9912f, group.Top + group.Height() * 0.82353f, group.Left + group.Width() * 0.99144f, group.Top + group.Height() * 0.82269f);
            bezier58Path.LineTo(group.Left + group.Width() * 0.99144f, group.Top + group.Height() * 0.82269f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.99168f, group.Top + group.Height() * 0.82185f, group.Left + group.Width() * 0.99191f, group.Top + group.Height() * 0.82129f, group.Left + group.Width() * 0.99215f, group.Top + group.Height() * 0.82045f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.99215f, group.Top + group.Height() * 0.82045f, group.Left + group.Width() * 0.99215f, group.Top + group.Height() * 0.82045f, group.Left + group.Width() * 0.99215f, group.Top + group.Height() * 0.82017f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.99239f, group.Top + group.Height() * 0.81933f, group.Left + group.Width() * 0.99263f, group.Top + group.Height() * 0.81877f, group.Left + group.Width() * 0.99286f, group.Top + group.Height() * 0.81793f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.9937f, group.Top + group.Height() * 0.81513f, group.Left + group.Width() * 0.99441f, group.Top + group.Height() * 0.81148f, group.Left + group.Width() * 0.99501f, group.Top + group.Height() * 0.807f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.99941f, group.Top + group.Height() * 0.77619f, group.Left + group.Width(), group.Top + group.Height() * 0.71204f, group.Left + group.Width(), group.Top + group.Height() * 0.69104f);
            bezier58Path.LineTo(group.Left + group.Width(), group.Top + group.Height() * 0.69104f);
            bezier58Path.LineTo(group.Left + group.Width(), group.Top + group.Height() * 0.69104f);
            bezier58Path.CubicTo(group.Left + group.Width(), group.Top + group.Height() * 0.66751f, group.Left + group.Width(), group.Top + group.Height() * 0.64062f, group.Left + group.Width() * 0.99203f, group.Top + group.Height() * 0.63894f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.99179f, group.Top + group.Height() * 0.63894f, group.Left + group.Width() * 0.99156f, group.Top + group.Height() * 0.63894f, group.Left + group.Width() * 0.9912f, group.Top + group.Height() * 0.63894f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.99108f, group.Top + group.Height() * 0.63894f, group.Left + group.Width() * 0.99096f, group.Top + group.Height() * 0.63894f, group.Left + group.Width() * 0.99072f, group.Top + group.Height() * 0.63894f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.99061f, group.Top + group.Height() * 0.63894f, group.Left + group.Width() * 0.99061f, group.Top + group.Height() * 0.63894f, group.Left + group.Width() * 0.99049f, group.Top + group.Height() * 0.63894f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.99037f, group.Top + group.Height() * 0.63894f, group.Left + group.Width() * 0.99025f, group.Top + group.Height() * 0.63894f, group.Left + group.Width() * 0.99025f, group.Top + group.Height() * 0.63894f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.99013f, group.Top + group.Height() * 0.63894f, group.Left + group.Width() * 0.99001f, group.Top + group.Height() * 0.63894f, group.Left + group.Width() * 0.99001f, group.Top + group.Height() * 0.63894f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.98989f, group.Top + group.Height() * 0.63894f, group.Left + group.Width() * 0.98977f, group.Top + group.Height() * 0.63894f, group.Left + group.Width() * 0.98965f, group.Top + group.Height() * 0.63894f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.98954f, group.Top + group.Height() * 0.63894f, group.Left + group.Width() * 0.98942f, group.Top + group.Height() * 0.63894f, group.Left + group.Width() * 0.98942f, group.Top + group.Height() * 0.63894f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.9893f, group.Top + group.Height() * 0.63894f, group.Left + group.Width() * 0.98918f, group.Top + group.Height() * 0.63894f, group.Left + group.Width() * 0.98906f, group.Top + group.Height() * 0.63894f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.98894f, group.Top + group.Height() * 0.63894f, group.Left + group.Width() * 0.98894f, group.Top + group.Height() * 0.63894f, group.Left + group.Width() * 0.98882f, group.Top + group.Height() * 0.63894f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.98858f, group.Top + group.Height() * 0.63894f, group.Left + group.Width() * 0.98846f, group.Top + group.Height() * 0.63894f, group.Left + group.Width() * 0.98823f, group.Top + group.Height() * 0.63894f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.98823f, group.Top + group.Height() * 0.63894f, group.Left + group.Width() * 0.98823f, group.Top + group.Height() * 0.63894f, group.Left + group.Width() * 0.98811f, group.Top + group.Height() * 0.63894f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.98525f, group.Top + group.Height() * 0.63894f, group.Left + group.Width() * 0.98109f, group.Top + group.Height() * 0.63866f, group.Left + group.Width() * 0.97633f, group.Top + group.Height() * 0.63838f);
            bezier58Path.LineTo(group.Left + group.Width() * 0.97633f, group.Top + group.Height() * 0.63838f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.96076f, group.Top + group.Height() * 0.63754f, group.Left + group.Width() * 0.93864f, group.Top + group.Height() * 0.63585f, group.Left + group.Width() * 0.93257f, group.Top + group.Height() * 0.63557f);
            bezier58Path.LineTo(group.Left + group.Width() * 0.93257f, group.Top + group.Height() * 0.63557f);
            bezier58Path.LineTo(group.Left + group.Width() * 0.97301f, group.Top + group.Height() * 0.63557f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.98406f, group.Top + group.Height() * 0.63557f, group.Left + group.Width() * 0.98014f, group.Top + group.Height() * 0.54846f, group.Left + group.Width() * 0.98014f, group.Top + group.Height() * 0.54846f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.98014f, group.Top + group.Height() * 0.45098f, group.Left + group.Width() * 0.95659f, group.Top + group.Height() * 0.43838f, group.Left + group.Width() * 0.93376f, group.Top + group.Height() * 0.39076f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.91093f, group.Top + group.Height() * 0.34314f, group.Left + group.Width() * 0.84481f, group.Top + group.Height() * 0.21709f, group.Left + group.Width() * 0.83839f, group.Top + group.Height() * 0.20588f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.82768f, group.Top + group.Height() * 0.18739f, group.Left + group.Width() * 0.82281f, group.Top + group.Height() * 0.18796f, group.Left + group.Width() * 0.82281f, group.Top + group.Height() * 0.18796f);
            bezier58Path.LineTo(group.Left + group.Width() * 0.82281f, group.Top + group.Height() * 0.18796f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.82293f, group.Top + group.Height() * 0.18739f, group.Left + group.Width() * 0.82424f, group.Top + group.Height() * 0.18151f, group.Left + group.Width() * 0.82162f, group.Top + group.Height() * 0.17787f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.75526f, group.Top + group.Height() * 0.08768f, group.Left + group.Width() * 0.68724f, group.Top + group.Height() * 0.02913f, group.Left + group.Width() * 0.6279f, group.Top + group.Height() * 0.00868f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.6279f, group.Top + group.Height() * 0.00868f, group.Left + group.Width() * 0.6279f, group.Top + group.Height() * 0.00868f, group.Left + group.Width() * 0.62778f, group.Top + group.Height() * 0.00868f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.62564f, group.Top + group.Height() * 0.00784f, group.Left + group.Width() * 0.62338f, group.Top + group.Height() * 0.00728f, group.Left + group.Width() * 0.62124f, group.Top + group.Height() * 0.00644f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.62112f, group.Top + group.Height() * 0.00644f, group.Left + group.Width() * 0.62088f, group.Top + group.Height() * 0.00644f, group.Left + group.Width() * 0.62076f, group.Top + group.Height() * 0.00616f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.61874f, group.Top + group.Height() * 0.0056f, group.Left + group.Width() * 0.61672f, group.Top + group.Height() * 0.00504f, group.Left + group.Width() * 0.6147f, group.Top + group.Height() * 0.00448f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.61434f, group.Top + group.Height() * 0.00448f, group.Left + group.Width() * 0.6141f, group.Top + group.Height() * 0.0042f, group.Left + group.Width() * 0.61375f, group.Top + group.Height() * 0.0042f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.61184f, group.Top + group.Height() * 0.00364f, group.Left + group.Width() * 0.61006f, group.Top + group.Height() * 0.00336f, group.Left + group.Width() * 0.60828f, group.Top + group.Height() * 0.0028f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.6078f, group.Top + group.Height() * 0.0028f, group.Left + group.Width() * 0.60721f, group.Top + group.Height() * 0.00252f, group.Left + group.Width() * 0.60673f, group.Top + group.Height() * 0.00252f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.60507f, group.Top + group.Height() * 0.00224f, group.Left + group.Width() * 0.60352f, group.Top + group.Height() * 0.00196f, group.Left + group.Width() * 0.60186f, group.Top + group.Height() * 0.00168f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.60114f, group.Top + group.Height() * 0.00168f, group.Left + group.Width() * 0.60031f, group.Top + group.Height() * 0.0014f, group.Left + group.Width() * 0.5996f, group.Top + group.Height() * 0.0014f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.59817f, group.Top + group.Height() * 0.00112f, group.Left + group.Width() * 0.59686f, group.Top + group.Height() * 0.00112f, group.Left + group.Width() * 0.59543f, group.Top + group.Height() * 0.00084f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.59436f, group.Top + group.Height() * 0.00084f, group.Left + group.Width() * 0.59329f, group.Top + group.Height() * 0.00056f, group.Left + group.Width() * 0.5921f, group.Top + group.Height() * 0.00056f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.59115f, group.Top + group.Height() * 0.00056f, group.Left + group.Width() * 0.59008f, group.Top + group.Height() * 0.00028f, group.Left + group.Width() * 0.58913f, group.Top + group.Height() * 0.00028f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.58699f, group.Top + group.Height() * 0.00028f, group.Left + group.Width() * 0.58497f, group.Top, group.Left + group.Width() * 0.58283f, group.Top);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.58235f, group.Top, group.Left + group.Width() * 0.58176f, group.Top, group.Left + group.Width() * 0.58116f, group.Top);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.53443f, group.Top, group.Left + group.Width() * 0.40469f, group.Top, group.Left + group.Width() * 0.30586f, group.Top);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.30467f, group.Top, group.Left + group.Width() * 0.30348f, group.Top, group.Left + group.Width() * 0.3023f, group.Top);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.30111f, group.Top, group.Left + group.Width() * 0.29992f, group.Top, group.Left + group.Width() * 0.29885f, group.Top);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.25366f, group.Top, group.Left + group.Width() * 0.21572f, group.Top, group.Left + group.Width() * 0.19634f, group.Top);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.19539f, group.Top, group.Left + group.Width() * 0.19443f, group.Top, group.Left + group.Width() * 0.19348f, group.Top);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.08324f, group.Top + group.Height() * 0.00056f, group.Left + group.Width() * 0.08075f, group.Top + group.Height() * 0.01653f, group.Left + group.Width() * 0.07218f, group.Top + group.Height() * 0.04174f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.06921f, group.Top + group.Height() * 0.05042f, group.Left + group.Width() * 0.0704f, group.Top + group.Height() * 0.05658f, group.Left + group.Width() * 0.0704f, group.Top + group.Height() * 0.05658f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.06707f, group.Top + group.Height() * 0.05658f, group.Left + group.Width() * 0.05791f, group.Top + group.Height() * 0.07619f, group.Left + group.Width() * 0.0415f, group.Top + group.Height() * 0.20168f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.02509f, group.Top + group.Height() * 0.32717f, group.Left + group.Width() * 0.02367f, group.Top + group.Height() * 0.43782f, group.Left + group.Width() * 0.02367f, group.Top + group.Height() * 0.43782f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.02367f, group.Top + group.Height() * 0.43782f, group.Left + group.Width() * 0.01915f, group.Top + group.Height() * 0.43557f, group.Left + group.Width() * 0.01915f, group.Top + group.Height() * 0.45266f);
            bezier58Path.LineTo(group.Left + group.Width() * 0.01915f, group.Top + group.Height() * 0.52129f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.01915f, group.Top + group.Height() * 0.52465f, group.Left + group.Width() * 0.02022f, group.Top + group.Height() * 0.52661f, group.Left + group.Width() * 0.02176f, group.Top + group.Height() * 0.52829f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.02057f, group.Top + group.Height() * 0.52941f, group.Left + group.Width() * 0.01915f, group.Top + group.Height() * 0.53305f, group.Left + group.Width() * 0.01915f, group.Top + group.Height() * 0.5423f);
            bezier58Path.LineTo(group.Left + group.Width() * 0.01915f, group.Top + group.Height() * 0.61092f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.01915f, group.Top + group.Height() * 0.61345f, group.Left + group.Width() * 0.01986f, group.Top + group.Height() * 0.61541f, group.Left + group.Width() * 0.02093f, group.Top + group.Height() * 0.61681f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.02069f, group.Top + group.Height() * 0.61849f, group.Left + group.Width() * 0.01974f, group.Top + group.Height() * 0.62717f, group.Left + group.Width() * 0.01974f, group.Top + group.Height() * 0.63473f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.01974f, group.Top + group.Height() * 0.64062f, group.Left + group.Width() * 0.0201f, group.Top + group.Height() * 0.65182f, group.Left + group.Width() * 0.02129f, group.Top + group.Height() * 0.65798f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.02105f, group.Top + group.Height() * 0.65798f, group.Left + group.Width() * 0.02093f, group.Top + group.Height() * 0.6577f, group.Left + group.Width() * 0.02093f, group.Top + group.Height() * 0.6577f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.02093f, group.Top + group.Height() * 0.69748f, group.Left + group.Width() * 0.02236f, group.Top + group.Height() * 0.73305f, group.Left + group.Width() * 0.02259f, group.Top + group.Height() * 0.7409f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.01736f, group.Top + group.Height() * 0.74202f, group.Left + group.Width() * 0.00785f, group.Top + group.Height() * 0.74398f, group.Left + group.Width() * 0.00559f, group.Top + group.Height() * 0.74398f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.00238f, group.Top + group.Height() * 0.74398f, group.Left, group.Top + group.Height() * 0.75518f, group.Left, group.Top + group.Height() * 0.77395f);
            bezier58Path.CubicTo(group.Left, group.Top + group.Height() * 0.79272f, group.Left + group.Width() * 0.00083f, group.Top + group.Height() * 0.81317f, group.Left + group.Width() * 0.00083f, group.Top + group.Height() * 0.82633f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.00083f, group.Top + group.Height() * 0.8395f, group.Left + group.Width() * 0.00166f, group.Top + group.Height() * 0.87871f, group.Left + group.Width() * 0.02854f, group.Top + group.Height() * 0.87871f);
            bezier58Path.LineTo(group.Left + group.Width() * 0.12487f, group.Top + group.Height() * 0.87871f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.12831f, group.Top + group.Height() * 0.87871f, group.Left + group.Width() * 0.13105f, group.Top + group.Height() * 0.86779f, group.Left + group.Width() * 0.13069f, group.Top + group.Height() * 0.8605f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.132f, group.Top + group.Height() * 0.8563f, group.Left + group.Width() * 0.13355f, group.Top + group.Height() * 0.85154f, group.Left + group.Width() * 0.13569f, group.Top + group.Height() * 0.84678f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.13735f, group.Top + group.Height() * 0.86583f, group.Left + group.Width() * 0.14033f, group.Top + group.Height() * 0.88403f, group.Left + group.Width() * 0.14449f, group.Top + group.Height() * 0.9f);
            bezier58Path.LineTo(group.Left + group.Width() * 0.14366f, group.Top + group.Height() * 0.9f);
            bezier58Path.MoveTo(group.Left + group.Width() * 0.26388f, group.Top + group.Height() * 0.89916f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.2684f, group.Top + group.Height() * 0.88179f, group.Left + group.Width() * 0.27149f, group.Top + group.Height() * 0.86218f, group.Left + group.Width() * 0.27304f, group.Top + group.Height() * 0.84146f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.27792f, group.Top + group.Height() * 0.84482f, group.Left + group.Width() * 0.28208f, group.Top + group.Height() * 0.84874f, group.Left + group.Width() * 0.28529f, group.Top + group.Height() * 0.85322f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.28565f, group.Top + group.Height() * 0.85462f, group.Left + group.Width() * 0.28612f, group.Top + group.Height() * 0.85546f, group.Left + group.Width() * 0.28672f, group.Top + group.Height() * 0.85546f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.28731f, group.Top + group.Height() * 0.85546f, group.Left + group.Width() * 0.34332f, group.Top + group.Height() * 0.85714f, group.Left + group.Width() * 0.41456f, group.Top + group.Height() * 0.85938f);
            bezier58Path.LineTo(group.Left + group.Width() * 0.41456f, group.Top + group.Height() * 0.85966f);
            bezier58Path.LineTo(group.Left + group.Width() * 0.41575f, group.Top + group.Height() * 0.85966f);
            bezier58Path.LineTo(group.Left + group.Width() * 0.41575f, group.Top + group.Height() * 0.85938f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.50446f, group.Top + group.Height() * 0.86218f, group.Left + group.Width() * 0.61636f, group.Top + group.Height() * 0.86555f, group.Left + group.Width() * 0.67499f, group.Top + group.Height() * 0.86751f);
            bezier58Path.LineTo(group.Left + group.Width() * 0.67499f, group.Top + group.Height() * 0.86751f);
            bezier58Path.LineTo(group.Left + group.Width() * 0.67618f, group.Top + group.Height() * 0.86751f);
            bezier58Path.LineTo(group.Left + group.Width() * 0.67618f, group.Top + group.Height() * 0.86751f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.69985f, group.Top + group.Height() * 0.86835f, group.Left + group.Width() * 0.71447f, group.Top + group.Height() * 0.86863f, group.Left + group.Width() * 0.71483f, group.Top + group.Height() * 0.86863f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.71495f, group.Top + group.Height() * 0.86863f, group.Left + group.Width() * 0.71495f, group.Top + group.Height() * 0.86863f, group.Left + group.Width() * 0.71507f, group.Top + group.Height() * 0.86863f);
            bezier58Path.LineTo(group.Left + group.Width() * 0.71507f, group.Top + group.Height() * 0.86863f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.71519f, group.Top + group.Height() * 0.86863f, group.Left + group.Width() * 0.71519f, group.Top + group.Height() * 0.86863f, group.Left + group.Width() * 0.71531f, group.Top + group.Height() * 0.86863f);
            bezier58Path.LineTo(group.Left + group.Width() * 0.71531f, group.Top + group.Height() * 0.86863f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.71542f, group.Top + group.Height() * 0.86863f, group.Left + group.Width() * 0.71542f, group.Top + group.Height() * 0.86863f, group.Left + group.Width() * 0.71554f, group.Top + group.Height() * 0.86835f);
            bezier58Path.LineTo(group.Left + group.Width() * 0.71554f, group.Top + group.Height() * 0.86835f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.71566f, group.Top + group.Height() * 0.86835f, group.Left + group.Width() * 0.71566f, group.Top + group.Height() * 0.86807f, group.Left + group.Width() * 0.71578f, group.Top + group.Height() * 0.86807f);
            bezier58Path.LineTo(group.Left + group.Width() * 0.71578f, group.Top + group.Height() * 0.86807f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.7159f, group.Top + group.Height() * 0.86807f, group.Left + group.Width() * 0.7159f, group.Top + group.Height() * 0.86779f, group.Left + group.Width() * 0.71602f, group.Top + group.Height() * 0.86751f);
            bezier58Path.LineTo(group.Left + group.Width() * 0.71602f, group.Top + group.Height() * 0.86751f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.71649f, group.Top + group.Height() * 0.86611f, group.Left + group.Width() * 0.71697f, group.Top + group.Height() * 0.86303f, group.Left + group.Width() * 0.71745f, group.Top + group.Height() * 0.85686f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.71994f, group.Top + group.Height() * 0.8465f, group.Left + group.Width() * 0.72399f, group.Top + group.Height() * 0.83165f, group.Left + group.Width() * 0.72922f, group.Top + group.Height() * 0.81961f);
            bezier58Path.CubicTo(group.Left + group.Width() * 0.72969f, group.Top + group.Height() * 0.84874f, group.Left + group.Width() * 0.73326f, group.Top + group.Height() * 0.87563f, group.Left + group.Width() * 0.73933f, group.Top + group.Height() * 0.89888f);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.StrokeWidth = 2f;
            paint.StrokeMiter = 10f;
            canvas.Save();
            paint.SetStyle(Paint.Style.Stroke);
            paint.Color = new Color(fillColor2);
            canvas.DrawPath(bezier58Path, paint);
            canvas.Restore();

            CacheForMaxi.Standardrectangle1Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.82364f - 0.1f) + 0.6f, group.Top + (float)Math.Floor(group.Height() * 0.46303f - 0.34f) + 0.84f, group.Left + (float)Math.Floor(group.Width() * 0.84065f - 0.4f) + 0.9f, group.Top + (float)Math.Floor(group.Height() * 0.47591f + 0.08f) + 0.42f);
            Path standardRectangle1Path = CacheForMaxi.Standardrectangle1Path;
            standardRectangle1Path.Reset();
            standardRectangle1Path.MoveTo(group.Left + group.Width() * 0.82459f, group.Top + group.Height() * 0.46303f);
            standardRectangle1Path.LineTo(group.Left + group.Width() * 0.8397f, group.Top + group.Height() * 0.46303f);
            standardRectangle1Path.CubicTo(group.Left + group.Width() * 0.84017f, group.Top + group.Height() * 0.46303f, group.Left + group.Width() * 0.84065f, group.Top + group.Height() * 0.46499f, group.Left + group.Width() * 0.84065f, group.Top + group.Height() * 0.46751f);
            standardRectangle1Path.LineTo(group.Left + group.Width() * 0.84065f, group.Top + group.Height() * 0.47143f);
            standardRectangle1Path.CubicTo(group.Left + group.Width() * 0.84065f, group.Top + group.Height() * 0.47395f, group.Left + group.Width() * 0.84029f, group.Top + group.Height() * 0.47591f, group.Left + group.Width() * 0.8397f, group.Top + group.Height() * 0.47591f);
            standardRectangle1Path.LineTo(group.Left + group.Width() * 0.82459f, group.Top + group.Height() * 0.47591f);
            standardRectangle1Path.CubicTo(group.Left + group.Width() * 0.82412f, group.Top + group.Height() * 0.47591f, group.Left + group.Width() * 0.82364f, group.Top + group.Height() * 0.47395f, group.Left + group.Width() * 0.82364f, group.Top + group.Height() * 0.47143f);
            standardRectangle1Path.LineTo(group.Left + group.Width() * 0.82364f, group.Top + group.Height() * 0.46751f);
            standardRectangle1Path.CubicTo(group.Left + group.Width() * 0.82364f, group.Top + group.Height() * 0.46499f, group.Left + group.Width() * 0.82412f, group.Top + group.Height() * 0.46303f, group.Left + group.Width() * 0.82459f, group.Top + group.Height() * 0.46303f);
            standardRectangle1Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(indicatorColor);
            canvas.DrawPath(standardRectangle1Path, paint);

            CacheForMaxi.Standardbezier181Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.65085f + 0.2f) + 0.3f, group.Top + (float)Math.Floor(group.Height() * 0.40778f + 0.33f) + 0.17f, group.Left + (float)Math.Floor(group.Width() * 0.665f + 0.3f) + 0.2f, group.Top + (float)Math.Floor(group.Height() * 0.49202f + 0.34f) + 0.16f);
            Path standardBezier181Path = CacheForMaxi.Standardbezier181Path;
            standardBezier181Path.Reset();
            standardBezier181Path.MoveTo(group.Left + group.Width() * 0.665f, group.Top + group.Height() * 0.46134f);
            standardBezier181Path.CubicTo(group.Left + group.Width() * 0.665f, group.Top + group.Height() * 0.44174f, group.Left + group.Width() * 0.66346f, group.Top + group.Height() * 0.41345f, group.Left + group.Width() * 0.65787f, group.Top + group.Height() * 0.40952f);
            standardBezier181Path.CubicTo(group.Left + group.Width() * 0.65228f, group.Top + group.Height() * 0.4056f, group.Left + group.Width() * 0.65085f, group.Top + group.Height() * 0.40952f, group.Left + group.Width() * 0.65085f, group.Top + group.Height() * 0.40952f);
            standardBezier181Path.CubicTo(group.Left + group.Width() * 0.65085f, group.Top + group.Height() * 0.40952f, group.Left + group.Width() * 0.65787f, group.Top + group.Height() * 0.40616f, group.Left + group.Width() * 0.65787f, group.Top + group.Height() * 0.42689f);
            standardBezier181Path.LineTo(group.Left + group.Width() * 0.65787f, group.Top + group.Height() * 0.47255f);
            standardBezier181Path.CubicTo(group.Left + group.Width() * 0.65787f, group.Top + group.Height() * 0.48431f, group.Left + group.Width() * 0.65632f, group.Top + group.Height() * 0.49188f, group.Left + group.Width() * 0.65406f, group.Top + group.Height() * 0.49188f);
            standardBezier181Path.CubicTo(group.Left + group.Width() * 0.65418f, group.Top + group.Height() * 0.49244f, group.Left + group.Width() * 0.665f, group.Top + group.Height() * 0.493f, group.Left + group.Width() * 0.665f, group.Top + group.Height() * 0.46134f);
            standardBezier181Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(fillColor7);
            canvas.DrawPath(standardBezier181Path, paint);

            CacheForMaxi.Standardbezier191Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.71805f - 0.31f) + 0.81f, group.Top + (float)Math.Floor(group.Height() * 0.45938f - 0.04f) + 0.54f, group.Left + (float)Math.Floor(group.Width() * 0.76965f + 0.3f) + 0.2f, group.Top + (float)Math.Floor(group.Height() * 0.49272f + 0.09f) + 0.41f);
            Path standardBezier191Path = CacheForMaxi.Standardbezier191Path;
            standardBezier191Path.Reset();
            standardBezier191Path.MoveTo(group.Left + group.Width() * 0.75074f, group.Top + group.Height() * 0.45938f);
            standardBezier191Path.CubicTo(group.Left + group.Width() * 0.73873f, group.Top + group.Height() * 0.45938f, group.Left + group.Width() * 0.72149f, group.Top + group.Height() * 0.46303f, group.Left + group.Width() * 0.71911f, group.Top + group.Height() * 0.47619f);
            standardBezier191Path.CubicTo(group.Left + group.Width() * 0.71673f, group.Top + group.Height() * 0.48936f, group.Left + group.Width() * 0.71911f, group.Top + group.Height() * 0.49272f, group.Left + group.Width() * 0.71911f, group.Top + group.Height() * 0.49272f);
            standardBezier191Path.CubicTo(group.Left + group.Width() * 0.71911f, group.Top + group.Height() * 0.49272f, group.Left + group.Width() * 0.71697f, group.Top + group.Height() * 0.47619f, group.Left + group.Width() * 0.72981f, group.Top + group.Height() * 0.47619f);
            standardBezier191Path.LineTo(group.Left + group.Width() * 0.75776f, group.Top + group.Height() * 0.47619f);
            standardBezier191Path.CubicTo(group.Left + group.Width() * 0.76489f, group.Top + group.Height() * 0.47619f, group.Left + group.Width() * 0.76965f, group.Top + group.Height() * 0.47983f, group.Left + group.Width() * 0.76965f, group.Top + group.Height() * 0.48487f);
            standardBezier191Path.CubicTo(group.Left + group.Width() * 0.76965f, group.Top + group.Height() * 0.48515f, group.Left + group.Width() * 0.77013f, group.Top + group.Height() * 0.45938f, group.Left + group.Width() * 0.75074f, group.Top + group.Height() * 0.45938f);
            standardBezier191Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(fillColor7);
            canvas.DrawPath(standardBezier191Path, paint);
        }
    }
}
