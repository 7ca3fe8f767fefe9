/*
 * Draws two scalable vector icons onto an Android Canvas: a right-pointing chevron in a
 * caller-chosen color, and a building outline with windows in AppBlackColor. Each method first
 * snaps an inner box inside the given frame, then places every path point as a fraction of that
 * box's width and height, so the drawing grows and shrinks with the frame. The Path, RectF and
 * Paint objects are held in the static CacheForNextButton and CacheForOfficeIcon caches and are
 * overwritten on every call. Each path is Reset before it is rebuilt, and the paint is Reset
 * before each fill, so nothing from an earlier call carries over.
 */
using System;
using Android.Graphics;
using Math = System.Math;

namespace com.altevan.altevan
{
    public partial class AlteVanStyle
    {
        /// <summary>
        /// Fills a chevron that sits in a box covering roughly 0.39–0.61 of the frame's width and
        /// 0.36–0.64 of its height, leaving the rest of the frame empty. nextButtonArrowColor is a
        /// packed ARGB int, so a value whose alpha byte is zero draws nothing visible.
        /// </summary>
        public static void DrawNextButton(Canvas canvas, RectF frame, int nextButtonArrowColor)
        {
            // Both objects are shared through the static cache and mutated in place, so their
            // contents after return reflect the most recent call.
            var paint = AlteVanStyle.CacheForNextButton.Paint;
            var group = AlteVanStyle.CacheForNextButton.Group;
            // Each edge is floor(size * fraction + bias) + offset, which snaps it to a whole pixel
            // plus a fixed fraction. For a 100×100 frame at the origin: left = floor(38.968) + 0.3
            // = 38.3, top = floor(36.15) + 0.8 = 36.8, right = floor(61.275) + 0.34 = 61.34,
            // bottom = floor(64.145) + 0.14 = 64.14. That gives a box 23.04 wide and 27.34 tall.
            group.Set(
                frame.Left + (float)Math.Floor((double)(frame.Width() * 0.38768f + 0.2f)) + 0.3f,
                frame.Top + (float)Math.Floor((double)(frame.Height() * 0.3645f - 0.3f)) + 0.8f,
                frame.Left + (float)Math.Floor((double)(frame.Width() * 0.61115f + 0.16f)) + 0.34f,
                frame.Top + (float)Math.Floor((double)(frame.Height() * 0.63785f + 0.36f)) + 0.14f);
            // Stores the group's bounds in the cache, re-snapped the same way. With the 23.04-wide
            // group, the right edge is Left + floor(23.5) + 0.04 = Left + 23.04, so the width is
            // unchanged. The height is floor(27.5) + 0.34 = 27.34, also unchanged.
            AlteVanStyle.CacheForNextButton.NextButtonArrowRect.Set(
                group.Left, group.Top,
                group.Left + (float)Math.Floor((double)(group.Width() + 0.46f)) + 0.04f,
                group.Top + (float)Math.Floor((double)(group.Height() + 0.16f)) + 0.34f);
            var path = AlteVanStyle.CacheForNextButton.NextButtonArrowPath;
            // The cached Path keeps its old segments between calls. Without this Reset, each draw
            // would add a second chevron to the first.
            path.Reset();

            // The outline starts at the inner top corner and rounds the top-left end. It runs
            // diagonally in to the notch at (0.631, 0.5), rounds the bottom-left end, goes out to
            // the tip at the right edge, and returns. The control points at -0.01268 of width and
            // -0.00778 of height let the rounded ends bulge slightly outside the group box.
            path.MoveTo(group.Left + group.Width() * 0.22251f, group.Top + group.Height() * 0.02333f);
            path.CubicTo(group.Left + group.Width() * 0.17179f, group.Top + group.Height() * -0.00778f, group.Left + group.Width() * 0.08877f, group.Top + group.Height() * -0.00778f, group.Left + group.Width() * 0.03805f, group.Top + group.Height() * 0.02333f);
            path.CubicTo(group.Left + group.Width() * -0.01268f, group.Top + group.Height() * 0.05443f, group.Left + group.Width() * -0.01268f, group.Top + group.Height() * 0.10533f, group.Left + group.Width() * 0.03805f, group.Top + group.Height() * 0.13643f);
            path.LineTo(group.Left + group.Width() * 0.63106f, group.Top + group.Height() * 0.5f);
            path.LineTo(group.Left + group.Width() * 0.03805f, group.Top + group.Height() * 0.86357f);
            path.CubicTo(group.Left + group.Width() * -0.01268f, group.Top + group.Height() * 0.89467f, group.Left + group.Width() * -0.01268f, group.Top + group.Height() * 0.94557f, group.Left + group.Width() * 0.03805f, group.Top + group.Height() * 0.97667f);
            path.CubicTo(group.Left + group.Width() * 0.08877f, group.Top + group.Height() * 1.00778f, group.Left + group.Width() * 0.17179f, group.Top + group.Height() * 1.00778f, group.Left + group.Width() * 0.22251f, group.Top + group.Height() * 0.97667f);
            // The tip is at the group's full width and half its height. In the 100×100 example
            // that is x = 61.34, y = 50.47.
            path.LineTo(group.Left + group.Width(), group.Top + group.Height() * 0.5f);
            path.LineTo(group.Left + group.Width() * 0.22251f, group.Top + group.Height() * 0.02333f);
            path.Close();

            // Reset clears whatever the shared paint held from an earlier fill before the flags,
            // style and color are set again.
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            // The chevron is one contour that does not cross itself, so its whole interior fills
            // under the even-odd rule.
            path.SetFillType(Android.Graphics.Path.FillType.EvenOdd);
            paint.SetStyle(Android.Graphics.Paint.Style.Fill);
            paint.Color = new Android.Graphics.Color(nextButtonArrowColor);
            canvas.DrawPath(path, paint);
        }
        /// <summary>
        /// Draws five shapes in order, all in AppBlackColor: three window frames stacked on the
        /// left, the building body, and two small solid windows on the right. Because every fill
        /// uses the same color, overlaps between them are invisible.
        /// </summary>
        public static void DrawOfficeIcon(Canvas canvas, RectF frame)
        {
            var paint = AlteVanStyle.CacheForOfficeIcon.Paint;
            var office = AlteVanStyle.CacheForOfficeIcon.Office;
            // Snaps the drawing box inside the frame the same way. For a 100×100 frame: left =
            // floor(7.167) + 1 = 8, top = floor(1.5) + 1 = 2, right = floor(91.199) + 0.45 =
            // 91.45, bottom = floor(96.773) + 0.09 = 96.09. That makes the box 83.45 wide and
            // 94.09 tall.
            office.Set(
                frame.Left + (float)Math.Floor((double)(frame.Width() * 0.07667f - 0.5f)) + 1f,
                frame.Top + (float)Math.Floor((double)(frame.Height() * 0.02f - 0.5f)) + 1f,
                frame.Left + (float)Math.Floor((double)(frame.Width() * 0.91149f + 0.05f)) + 0.45f,
                frame.Top + (float)Math.Floor((double)(frame.Height() * 0.96363f + 0.41f)) + 0.09f);
            // Records the snapped bounds of the first window, matching the path's outer extents of
            // 0.23016–0.39864 across and 0.16297–0.30936 down.
            AlteVanStyle.CacheForOfficeIcon.Fill27Rect.Set(
                office.Left + (float)Math.Floor((double)(office.Width() * 0.23016f - 0.14f)) + 0.64f,
                office.Top + (float)Math.Floor((double)(office.Height() * 0.16297f + 0.37f)) + 0.13f,
                office.Left + (float)Math.Floor((double)(office.Width() * 0.39864f - 0.34f)) + 0.84f,
                office.Top + (float)Math.Floor((double)(office.Height() * 0.30936f - 0.08f)) + 0.58f);
            var path = AlteVanStyle.CacheForOfficeIcon.Fill27Path;
            path.Reset();
            // The first subpath is the inner rectangle, spanning 0.27619–0.35258 across and
            // 0.20371–0.26863 down. The second is the rounded outer rectangle around it. Under
            // even-odd filling the inner rectangle becomes a hole, so only a frame about 0.023 of
            // the width thick is painted.
            path.MoveTo(office.Left + office.Width() * 0.27619f, office.Top + office.Height() * 0.26863f);
            path.LineTo(office.Left + office.Width() * 0.35258f, office.Top + office.Height() * 0.26863f);
            path.LineTo(office.Left + office.Width() * 0.35258f, office.Top + office.Height() * 0.20371f);
            path.LineTo(office.Left + office.Width() * 0.27619f, office.Top + office.Height() * 0.20371f);
            path.LineTo(office.Left + office.Width() * 0.27619f, office.Top + office.Height() * 0.26863f);
            path.Close();
            path.MoveTo(office.Left + office.Width() * 0.25318f, office.Top + office.Height() * 0.30936f);
            path.LineTo(office.Left + office.Width() * 0.37562f, office.Top + office.Height() * 0.30936f);
            // Each corner is a cubic whose span of about 0.0127 of width and 0.0113 of height
            // gives the outer rectangle its rounded corners.
            path.CubicTo(office.Left + office.Width() * 0.38835f, office.Top + office.Height() * 0.30936f, office.Left + office.Width() * 0.39864f, office.Top + office.Height() * 0.30025f, office.Left + office.Width() * 0.39864f, office.Top + office.Height() * 0.28898f);
            path.LineTo(office.Left + office.Width() * 0.39864f, office.Top + office.Height() * 0.18334f);
            path.CubicTo(office.Left + office.Width() * 0.39864f, office.Top + office.Height() * 0.17212f, office.Left + office.Width() * 0.38835f, office.Top + office.Height() * 0.16297f, office.Left + office.Width() * 0.37562f, office.Top + office.Height() * 0.16297f);
            path.LineTo(office.Left + office.Width() * 0.25318f, office.Top + office.Height() * 0.16297f);
            path.CubicTo(office.Left + office.Width() * 0.24045f, office.Top + office.Height() * 0.16297f, office.Left + office.Width() * 0.23016f, office.Top + office.Height() * 0.17212f, office.Left + office.Width() * 0.23016f, office.Top + office.Height() * 0.18334f);
            path.LineTo(office.Left + office.Width() * 0.23016f, office.Top + office.Height() * 0.28898f);
            path.CubicTo(office.Left + office.Width() * 0.23016f, office.Top + office.Height() * 0.30025f, office.Left + office.Width() * 0.24045f, office.Top + office.Height() * 0.30936f, office.Left + office.Width() * 0.25318f, office.Top + office.Height() * 0.30936f);
            path.LineTo(office.Left + office.Width() * 0.25318f, office.Top + office.Height() * 0.30936f);
            path.Close();
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            path.SetFillType(Android.Graphics.Path.FillType.EvenOdd);
            paint.SetStyle(Android.Graphics.Paint.Style.Fill);
            paint.Color = new Android.Graphics.Color(AppBlackColor);
            canvas.DrawPath(path, paint);

            // The second window uses the same horizontal fractions. Every y-value is shifted down
            // by 0.18334 of the height; for example, the top goes from 0.16297 to 0.34631.
            AlteVanStyle.CacheForOfficeIcon.Fill28Rect.Set(office.Left + (float)Math.Floor((double)(office.Width() * 0.23016f - 0.14f)) + 0.64f, office.Top + (float)Math.Floor((double)(office.Height() * 0.34631f + 0.46f)) + 0.04f, office.Left + (float)Math.Floor((double)(office.Width() * 0.39864f - 0.34f)) + 0.84f, office.Top + (float)Math.Floor((double)(office.Height() * 0.49272f + 0.02f)) + 0.48f);
            var path1 = AlteVanStyle.CacheForOfficeIcon.Fill28Path;
            path1.Reset();
            path1.MoveTo(office.Left + office.Width() * 0.27619f, office.Top + office.Height() * 0.45197f);
            path1.LineTo(office.Left + office.Width() * 0.35258f, office.Top + office.Height() * 0.45197f);
            path1.LineTo(office.Left + office.Width() * 0.35258f, office.Top + office.Height() * 0.38705f);
            path1.LineTo(office.Left + office.Width() * 0.27619f, office.Top + office.Height() * 0.38705f);
            path1.LineTo(office.Left + office.Width() * 0.27619f, office.Top + office.Height() * 0.45197f);
            path1.Close();
            path1.MoveTo(office.Left + office.Width() * 0.25318f, office.Top + office.Height() * 0.49272f);
            path1.LineTo(office.Left + office.Width() * 0.37562f, office.Top + office.Height() * 0.49272f);
            path1.CubicTo(office.Left + office.Width() * 0.38835f, office.Top + office.Height() * 0.49272f, office.Left + office.Width() * 0.39864f, office.Top + office.Height() * 0.48359f, office.Left + office.Width() * 0.39864f, office.Top + office.Height() * 0.47234f);
            path1.LineTo(office.Left + office.Width() * 0.39864f, office.Top + office.Height() * 0.36668f);
            path1.CubicTo(office.Left + office.Width() * 0.39864f, office.Top + office.Height() * 0.35546f, office.Left + office.Width() * 0.38835f, office.Top + office.Height() * 0.34631f, office.Left + office.Width() * 0.37562f, office.Top + office.Height() * 0.34631f);
            path1.LineTo(office.Left + office.Width() * 0.25318f, office.Top + office.Height() * 0.34631f);
            path1.CubicTo(office.Left + office.Width() * 0.24045f, office.Top + office.Height() * 0.34631f, office.Left + office.Width() * 0.23016f, office.Top + office.Height() * 0.35546f, office.Left + office.Width() * 0.23016f, office.Top + office.Height() * 0.36668f);
            path1.LineTo(office.Left + office.Width() * 0.23016f, office.Top + office.Height() * 0.47234f);
            path1.CubicTo(office.Left + office.Width() * 0.23016f, office.Top + office.Height() * 0.48359f, office.Left + office.Width() * 0.24045f, office.Top + office.Height() * 0.49272f, office.Left + office.Width() * 0.25318f, office.Top + office.Height() * 0.49272f);
            path1.LineTo(office.Left + office.Width() * 0.25318f, office.Top + office.Height() * 0.49272f);
            path1.Close();
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            path1.SetFillType(Android.Graphics.Path.FillType.EvenOdd);
            paint.SetStyle(Android.Graphics.Paint.Style.Fill);
            paint.Color = new Android.Graphics.Color(AppBlackColor);
            canvas.DrawPath(path1, paint);

            // The third window keeps the same horizontal fractions again and sits 0.20371 of the
            // height below the second, with its top at 0.55002.
            AlteVanStyle.CacheForOfficeIcon.Fill29Rect.Set(office.Left + (float)Math.Floor((double)(office.Width() * 0.23016f - 0.14f)) + 0.64f, office.Top + (float)Math.Floor((double)(office.Height() * 0.55002f - 0.2f)) + 0.7f, office.Left + (float)Math.Floor((double)(office.Width() * 0.39864f - 0.34f)) + 0.84f, office.Top + (float)Math.Floor((double)(office.Height() * 0.69641f + 0.35f)) + 0.15f);
            var path2 = AlteVanStyle.CacheForOfficeIcon.Fill29Path;
            path2.Reset();
            path2.MoveTo(office.Left + office.Width() * 0.27619f, office.Top + office.Height() * 0.65569f);
            path2.LineTo(office.Left + office.Width() * 0.35258f, office.Top + office.Height() * 0.65569f);
            path2.LineTo(office.Left + office.Width() * 0.35258f, office.Top + office.Height() * 0.59076f);
            path2.LineTo(office.Left + office.Width() * 0.27619f, office.Top + office.Height() * 0.59076f);
            path2.LineTo(office.Left + office.Width() * 0.27619f, office.Top + office.Height() * 0.65569f);
            path2.Close();
            path2.MoveTo(office.Left + office.Width() * 0.25318f, office.Top + office.Height() * 0.69641f);
            path2.LineTo(office.Left + office.Width() * 0.37562f, office.Top + office.Height() * 0.69641f);
            path2.CubicTo(office.Left + office.Width() * 0.38835f, office.Top + office.Height() * 0.69641f, office.Left + office.Width() * 0.39864f, office.Top + office.Height() * 0.68732f, office.Left + office.Width() * 0.39864f, office.Top + office.Height() * 0.67604f);
            path2.LineTo(office.Left + office.Width() * 0.39864f, office.Top + office.Height() * 0.57039f);
            path2.CubicTo(office.Left + office.Width() * 0.39864f, office.Top + office.Height() * 0.55915f, office.Left + office.Width() * 0.38835f, office.Top + office.Height() * 0.55002f, office.Left + office.Width() * 0.37562f, office.Top + office.Height() * 0.55002f);
            path2.LineTo(office.Left + office.Width() * 0.25318f, office.Top + office.Height() * 0.55002f);
            path2.CubicTo(office.Left + office.Width() * 0.24045f, office.Top + office.Height() * 0.55002f, office.Left + office.Width() * 0.23016f, office.Top + office.Height() * 0.55915f, office.Left + office.Width() * 0.23016f, office.Top + office.Height() * 0.57039f);
            path2.LineTo(office.Left + office.Width() * 0.23016f, office.Top + office.Height() * 0.67604f);
            path2.CubicTo(office.Left + office.Width() * 0.23016f, office.Top + office.Height() * 0.68732f, office.Left + office.Width() * 0.24045f, office.Top + office.Height() * 0.69641f, office.Left + office.Width() * 0.25318f, office.Top + office.Height() * 0.69641f);
            path2.LineTo(office.Left + office.Width() * 0.25318f, office.Top + office.Height() * 0.69641f);
            path2.Close();
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            path2.SetFillType(Android.Graphics.Path.FillType.EvenOdd);
            paint.SetStyle(Android.Graphics.Paint.Style.Fill);
            paint.Color = new Android.Graphics.Color(AppBlackColor);
            canvas.DrawPath(path2, paint);

            // These bounds span the whole office box. In the example the width is floor(83.5) +
            // 0.45 = 83.45 and the height is floor(94.5) + 0.09 = 94.09, so the box's own size is
            // reproduced.
            AlteVanStyle.CacheForOfficeIcon.Fill30Rect.Set(office.Left, office.Top, office.Left + (float)Math.Floor((double)(office.Width() + 0.05f)) + 0.45f, office.Top + (float)Math.Floor((double)(office.Height() + 0.41f)) + 0.09f);
            var path3 = AlteVanStyle.CacheForOfficeIcon.Fill30Path;
            path3.Reset();
            // This is the right wing. It spans 0.64505–0.95397 across, with a slanted top rising
            // from 0.44778 down to 0.38624. A door notch is cut up from the base between 0.7747
            // and 0.82429, reaching 0.83506, with rounded corners at the top.
            path3.MoveTo(office.Left + office.Width() * 0.95397f, office.Top + office.Height() * 0.95926f);
            path3.LineTo(office.Left + office.Width() * 0.82429f, office.Top + office.Height() * 0.95926f);
            path3.LineTo(office.Left + office.Width() * 0.82429f, office.Top + office.Height() * 0.85543f);
            path3.CubicTo(office.Left + office.Width() * 0.82429f, office.Top + office.Height() * 0.84418f, office.Left + office.Width() * 0.81401f, office.Top + office.Height() * 0.83506f, office.Left + office.Width() * 0.80128f, office.Top + office.Height() * 0.83506f);
            path3.LineTo(office.Left + office.Width() * 0.79771f, office.Top + office.Height() * 0.83506f);
            path3.CubicTo(office.Left + office.Width() * 0.78498f, office.Top + office.Height() * 0.83506f, office.Left + office.Width() * 0.7747f, office.Top + office.Height() * 0.84418f, office.Left + office.Width() * 0.7747f, office.Top + office.Height() * 0.85543f);
            path3.LineTo(office.Left + office.Width() * 0.7747f, office.Top + office.Height() * 0.95926f);
            path3.LineTo(office.Left + office.Width() * 0.64505f, office.Top + office.Height() * 0.95926f);
            path3.LineTo(office.Left + office.Width() * 0.64505f, office.Top + office.Height() * 0.38624f);
            path3.LineTo(office.Left + office.Width() * 0.95397f, office.Top + office.Height() * 0.44778f);
            path3.LineTo(office.Left + office.Width() * 0.95397f, office.Top + office.Height() * 0.95926f);
            path3.Close();
            // A small door rectangle, 0.28434–0.36073 across and 0.79044–0.95926 down. It lies
            // inside the door cut-out of the next subpath.
            path3.MoveTo(office.Left + office.Width() * 0.28434f, office.Top + office.Height() * 0.95926f);
            path3.LineTo(office.Left + office.Width() * 0.36073f, office.Top + office.Height() * 0.95926f);
            path3.LineTo(office.Left + office.Width() * 0.36073f, office.Top + office.Height() * 0.79044f);
            path3.LineTo(office.Left + office.Width() * 0.28434f, office.Top + office.Height() * 0.79044f);
            path3.LineTo(office.Left + office.Width() * 0.28434f, office.Top + office.Height() * 0.95926f);
            path3.Close();
            // The left block has a slanted top from (0.04607, 0.12571) to (0.59901, 0.04952). A
            // door opening from 0.2383 to 0.40681, rising to 0.7497, is cut into its base.
            path3.MoveTo(office.Left + office.Width() * 0.04607f, office.Top + office.Height() * 0.12571f);
            path3.LineTo(office.Left + office.Width() * 0.59901f, office.Top + office.Height() * 0.04952f);
            path3.LineTo(office.Left + office.Width() * 0.59901f, office.Top + office.Height() * 0.36077f);
            path3.LineTo(office.Left + office.Width() * 0.59901f, office.Top + office.Height() * 0.95926f);
            path3.LineTo(office.Left + office.Width() * 0.40681f, office.Top + office.Height() * 0.95926f);
            path3.LineTo(office.Left + office.Width() * 0.40681f, office.Top + office.Height() * 0.77007f);
            path3.CubicTo(office.Left + office.Width() * 0.40681f, office.Top + office.Height() * 0.75883f, office.Left + office.Width() * 0.39649f, office.Top + office.Height() * 0.7497f, office.Left + office.Width() * 0.38379f, office.Top + office.Height() * 0.7497f);
            path3.LineTo(office.Left + office.Width() * 0.26132f, office.Top + office.Height() * 0.7497f);
            path3.CubicTo(office.Left + office.Width() * 0.24862f, office.Top + office.Height() * 0.7497f, office.Left + office.Width() * 0.2383f, office.Top + office.Height() * 0.75883f, office.Left + office.Width() * 0.2383f, office.Top + office.Height() * 0.77007f);
            path3.LineTo(office.Left + office.Width() * 0.2383f, office.Top + office.Height() * 0.95926f);
            path3.LineTo(office.Left + office.Width() * 0.04607f, office.Top + office.Height() * 0.95926f);
            path3.LineTo(office.Left + office.Width() * 0.04607f, office.Top + office.Height() * 0.12571f);
            path3.Close();
            // The outer silhouette of the whole icon. It runs from the right side's rounded top
            // corner along the slanted roof to the tall left block, around the rounded top-left
            // corner, and down to the base at 1.0. Every earlier subpath lies inside it.
            path3.MoveTo(office.Left + office.Width() * 0.98205f, office.Top + office.Height() * 0.4116f);
            path3.LineTo(office.Left + office.Width() * 0.64505f, office.Top + office.Height() * 0.34448f);
            path3.LineTo(office.Left + office.Width() * 0.64505f, office.Top + office.Height() * 0.02575f);
            // Three very short cubics round the join at the top right of the tall block, near
            // (0.645, 0.02), before the roof line heads left.
            path3.CubicTo(office.Left + office.Width() * 0.64505f, office.Top + office.Height() * 0.02492f, office.Left + office.Width() * 0.64458f, office.Top + office.Height() * 0.0242f, office.Left + office.Width() * 0.64447f, office.Top + office.Height() * 0.02341f);
            path3.CubicTo(office.Left + office.Width() * 0.64482f, office.Top + office.Height() * 0.02137f, office.Left + office.Width() * 0.64516f, office.Top + office.Height() * 0.01933f, office.Left + office.Width() * 0.64477f, office.Top + office.Height() * 0.01722f);
            path3.CubicTo(office.Left + office.Width() * 0.64279f, office.Top + office.Height() * 0.00611f, office.Left + office.Width() * 0.63117f, office.Top + office.Height() * -0.00142f, office.Left + office.Width() * 0.61851f, office.Top + office.Height() * 0.00023f);
            path3.LineTo(office.Left + office.Width() * 0.01951f, office.Top + office.Height() * 0.08271f);
            // A matching set of short cubics rounds the top-left corner near (0, 0.106) before the
            // left edge drops straight down.
            path3.CubicTo(office.Left + office.Width() * 0.00695f, office.Top + office.Height() * 0.08444f, office.Left + office.Width() * -0.00166f, office.Top + office.Height() * 0.09485f, office.Left + office.Width() * 0.00027f, office.Top + office.Height() * 0.10597f);
            path3.CubicTo(office.Left + office.Width() * 0.00032f, office.Top + office.Height() * 0.1061f, office.Left + office.Width() * 0.00041f, office.Top + office.Height() * 0.1062f, office.Left + office.Width() * 0.00043f, office.Top + office.Height() * 0.1063f);
            path3.CubicTo(office.Left + office.Width() * 0.00036f, office.Top + office.Height() * 0.10697f, office.Left + office.Width() * 4e-05f, office.Top + office.Height() * 0.10756f, office.Left + office.Width() * 4e-05f, office.Top + office.Height() * 0.10823f);
            path3.LineTo(office.Left + office.Width() * 4e-05f, office.Top + office.Height() * 0.97963f);
            path3.CubicTo(office.Left + office.Width() * 4e-05f, office.Top + office.Height() * 0.99089f, office.Left + office.Width() * 0.01033f, office.Top + office.Height() * 1f, office.Left + office.Width() * 0.02306f, office.Top + office.Height() * 1f);
            path3.LineTo(office.Left + office.Width() * 0.26132f, office.Top + office.Height() * 1f);
            path3.LineTo(office.Left + office.Width() * 0.38379f, office.Top + office.Height() * 1f);
            path3.LineTo(office.Left + office.Width() * 0.62203f, office.Top + office.Height() * 1f);
            path3.LineTo(office.Left + office.Width() * 0.97698f, office.Top + office.Height() * 1f);
            path3.CubicTo(office.Left + office.Width() * 0.98971f, office.Top + office.Height() * 1f, office.Left + office.Width() * 1f, office.Top + office.Height() * 0.99089f, office.Left + office.Width() * 1f, office.Top + office.Height() * 0.97963f);
            path3.LineTo(office.Left + office.Width() * 1f, office.Top + office.Height() * 0.43148f);
            path3.CubicTo(office.Left + office.Width() * 1f, office.Top + office.Height() * 0.42195f, office.Left + office.Width() * 0.99254f, office.Top + office.Height() * 0.4137f, office.Left + office.Width() * 0.98205f, office.Top + office.Height() * 0.4116f);
            path3.LineTo(office.Left + office.Width() * 0.98205f, office.Top + office.Height() * 0.4116f);
            path3.Close();
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            // The even-odd rule counts how many contours enclose a point. Inside the silhouette
            // alone the count is 1, so the point is painted. Inside the silhouette and also the
            // left block or right wing the count is 2, so those areas stay empty. The door
            // rectangle also falls in a 2 area. What remains painted is the silhouette's rim, the
            // strips around both doors, the wing's door notch, and the gap between the wing's top
            // and the roof.
            path3.SetFillType(Android.Graphics.Path.FillType.EvenOdd);
            paint.SetStyle(Android.Graphics.Paint.Style.Fill);
            paint.Color = new Android.Graphics.Color(AppBlackColor);
            canvas.DrawPath(path3, paint);

            // path4 is a RectF, not a Path; it holds the bounds of the first solid window on the
            // right wing. With the 83.45 × 94.09 box: left = 8 + floor(63.787) + 0.03 = 71.03, top
            // = 2 + floor(50.356) = 52, right = 8 + floor(68.019) + 0.18 = 76.18, bottom = 2 +
            // floor(59.961) + 0.05 = 61.05.
            var path4 = AlteVanStyle.CacheForOfficeIcon.Fill31Rect;
            path4.Set(office.Left + (float)Math.Floor((double)(office.Width() * 0.75874f + 0.47f)) + 0.03f, office.Top + (float)Math.Floor((double)(office.Height() * 0.52988f + 0.5f)) + 0f, office.Left + (float)Math.Floor((double)(office.Width() * 0.81125f + 0.32f)) + 0.18f, office.Top + (float)Math.Floor((double)(office.Height() * 0.63249f + 0.45f)) + 0.05f);
            var path5 = AlteVanStyle.CacheForOfficeIcon.Fill31Path;
            path5.Reset();
            // The corner radii are a fixed 1 unit in canvas coordinates and do not scale with the
            // frame. At small sizes the corners look relatively rounder; at large sizes they look
            // almost square.
            path5.AddRoundRect(path4, 1, 1, Android.Graphics.Path.Direction.Cw);
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            // No fill type is set here. A single round-rectangle contour fills its whole interior
            // under either winding rule.
            paint.SetStyle(Android.Graphics.Paint.Style.Fill);
            paint.Color = new Android.Graphics.Color(AppBlackColor);
            canvas.DrawPath(path5, paint);

            var path6 = AlteVanStyle.CacheForOfficeIcon.Fill32Rect;
            // The second solid window uses the same horizontal snapping as the first. It is
            // shifted 0.14129 of the height lower, spanning 0.67117–0.77379, which keeps the
            // height at about 0.1026 of the box, the same as the first.
            path6.Set(office.Left + (float)Math.Floor((double)(office.Width() * 0.75874f + 0.47f)) + 0.03f, office.Top + (float)Math.Floor((double)(office.Height() * 0.67117f + 0.5f)) + 0f, office.Left + (float)Math.Floor((double)(office.Width() * 0.81125f + 0.32f)) + 0.18f, office.Top + (float)Math.Floor((double)(office.Height() * 0.77379f + 0.45f)) + 0.05f);
            var path7 = AlteVanStyle.CacheForOfficeIcon.Fill32Path;
            path7.Reset();
            // Each rounded rectangle has its own cached Path, reset first so that repeated calls
            // do not stack extra rectangles into it.
            path7.AddRoundRect(path6, 1, 1, Android.Graphics.Path.Direction.Cw);
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            paint.SetStyle(Android.Graphics.Paint.Style.Fill);
            paint.Color = new Android.Graphics.Color(AppBlackColor);
            canvas.DrawPath(path7, paint);
        }
    }
}
