/*
 * Draws a vector icon onto an Android Canvas, scaled to fit the given frame: a filled oval in the
 * background colour, then several foreground shapes in the foreground colour. Every coordinate is
 * a fixed fraction of one of two boxes: group, which is the frame inset by about 4% on each side,
 * and office, which is a sub-box of group. All Paint, Path and RectF objects come from
 * CacheForWorkFavourite and are reset and refilled on every call. Drawing order matters: the oval
 * goes first so the foreground shapes sit on top of it.
 */
using Android.Graphics;
using System;

namespace com.altevan.altevan
{
    public partial class AlteVanStyle
    {
        /// <summary>
        /// Paints the icon into frame on canvas, filling the oval with imageBackgroundColor and all
        /// other shapes with imageForegroundColor, and returns nothing. The shapes scale with
        /// frame's width and height separately, so a non-square frame stretches the icon. Edges are
        /// snapped as Math.Floor(v + a) + b with a + b always 0.5, which puts an edge on the
        /// nearest point of the grid n + b within half a unit of v. Plain Math.Floor(v + 0.5) is
        /// the b = 0 case, giving the nearest whole number with halves rounding up.
        /// </summary>
        public static void DrawWorkFavourite(Canvas canvas, RectF frame, int imageBackgroundColor, int imageForegroundColor)
        {
            // The cached objects keep their contents between calls, so each path is Reset and the
            // paint is Reset before it is reconfigured. This stops shapes or paint settings from
            // an earlier call leaking into this one.
            var paint = CacheForWorkFavourite.Paint;
            var group = CacheForWorkFavourite.Group;
            // Worked example for a 300×300 frame at the origin: left = floor(13.0 + 0.5) = 13, top
            // = floor(12 + 0.5) = 12, right = floor(288 + 0.5) = 288, bottom = floor(287.0 + 0.5)
            // = 287. That gives group = (13, 12, 288, 287), which is 275 × 275.
            group.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.04333f + 0.5f), frame.Top + (float)Math.Floor(frame.Height() * 0.04f + 0.5f), frame.Left + (float)Math.Floor(frame.Width() * 0.96f + 0.5f), frame.Top + (float)Math.Floor(frame.Height() * 0.95667f + 0.5f));
            var ovalRect = CacheForWorkFavourite.OvalRect;
            // Group's edges are frame.Left or frame.Top plus whole numbers, so its width and
            // height come out whole. Up to float rounding, ovalRect therefore ends up equal to
            // group, and the oval fills the inset box.
            ovalRect.Set(group.Left, group.Top, group.Left + (float)Math.Floor(group.Width() + 0.5f), group.Top + (float)Math.Floor(group.Height() + 0.5f));
            var ovalPath = CacheForWorkFavourite.OvalPath;
            ovalPath.Reset();
            ovalPath.AddOval(ovalRect, Path.Direction.Cw);
            // The paint is reset before each shape and then given anti-aliasing, the fill style
            // and a colour. Every shape is filled, and none is stroked.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // The int colour is converted through ColorWrapper to reach Android.Graphics.Color;
            // the same double conversion is repeated before each foreground draw.
            paint.Color = (Android.Graphics.Color)(ColorWrapper)imageBackgroundColor;
            canvas.DrawPath(ovalPath, paint);
            var office = CacheForWorkFavourite.Office;
            // Office is the box every fill27 to fill30 point is measured from. With the 275 × 275
            // group above, left = 13 + floor(70.9995 + 0.5) = 84 and top = 12 + floor(61.99875 +
            // 0.5) = 74. Right = 13 + floor(203.44775 + 0.05) + 0.45 = 216.45, and bottom = 12 +
            // floor(212.08825 + 0.41) + 0.09 = 224.09. So office spans about 132.45 × 150.09.
            office.Set(group.Left + (float)Math.Floor(group.Width() * 0.25818f + 0.5f), group.Top + (float)Math.Floor(group.Height() * 0.22545f + 0.5f), group.Left + (float)Math.Floor(group.Width() * 0.73981f + 0.05f) + 0.45f, group.Top + (float)Math.Floor(group.Height() * 0.77123f + 0.41f) + 0.09f);
            // For the example group, this gives left = 13 + floor(101.50325) + 0.48 = 114.48 and
            // right = 13 + floor(123.4995) + 0.8 = 136.8. Those match, up to rounding, the outer x
            // bounds 84 + 132.45 × 0.23016 ≈ 114.49 and 84 + 132.45 × 0.39864 ≈ 136.80 of the path
            // built below from office.
            CacheForWorkFavourite.Fill27Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.36903f + 0.02f) + 0.48f, group.Top + (float)Math.Floor(group.Height() * 0.3144f + 0.04f) + 0.46f, group.Left + (float)Math.Floor(group.Width() * 0.45018f - 0.3f) + 0.8f, group.Top + (float)Math.Floor(group.Height() * 0.39429f + 0.07f) + 0.43f);
            var fill27Path = CacheForWorkFavourite.Fill27Path;
            fill27Path.Reset();
            // The first subpath is a small axis-aligned rectangle spanning x 0.27619 to 0.35258
            // and y 0.20371 to 0.26863 of office. It lies wholly inside the second subpath.
            fill27Path.MoveTo(office.Left + office.Width() * 0.27619f, office.Top + office.Height() * 0.26863f);
            fill27Path.LineTo(office.Left + office.Width() * 0.35258f, office.Top + office.Height() * 0.26863f);
            fill27Path.LineTo(office.Left + office.Width() * 0.35258f, office.Top + office.Height() * 0.20371f);
            fill27Path.LineTo(office.Left + office.Width() * 0.27619f, office.Top + office.Height() * 0.20371f);
            fill27Path.LineTo(office.Left + office.Width() * 0.27619f, office.Top + office.Height() * 0.26863f);
            fill27Path.Close();
            // The second subpath is a rounded rectangle spanning x 0.23016 to 0.39864 and y
            // 0.16297 to 0.30936 of office. Each corner is a single cubic whose control points run
            // along the straight edges.
            fill27Path.MoveTo(office.Left + office.Width() * 0.25318f, office.Top + office.Height() * 0.30936f);
            fill27Path.LineTo(office.Left + office.Width() * 0.37562f, office.Top + office.Height() * 0.30936f);
            fill27Path.CubicTo(office.Left + office.Width() * 0.38835f, office.Top + office.Height() * 0.30936f, office.Left + office.Width() * 0.39864f, office.Top + office.Height() * 0.30025f, office.Left + office.Width() * 0.39864f, office.Top + office.Height() * 0.28898f);
            fill27Path.LineTo(office.Left + office.Width() * 0.39864f, office.Top + office.Height() * 0.18334f);
            fill27Path.CubicTo(office.Left + office.Width() * 0.39864f, office.Top + office.Height() * 0.17212f, office.Left + office.Width() * 0.38835f, office.Top + office.Height() * 0.16297f, office.Left + office.Width() * 0.37562f, office.Top + office.Height() * 0.16297f);
            fill27Path.LineTo(office.Left + office.Width() * 0.25318f, office.Top + office.Height() * 0.16297f);
            fill27Path.CubicTo(office.Left + office.Width() * 0.24045f, office.Top + office.Height() * 0.16297f, office.Left + office.Width() * 0.23016f, office.Top + office.Height() * 0.17212f, office.Left + office.Width() * 0.23016f, office.Top + office.Height() * 0.18334f);
            fill27Path.LineTo(office.Left + office.Width() * 0.23016f, office.Top + office.Height() * 0.28898f);
            fill27Path.CubicTo(office.Left + office.Width() * 0.23016f, office.Top + office.Height() * 0.30025f, office.Left + office.Width() * 0.24045f, office.Top + office.Height() * 0.30936f, office.Left + office.Width() * 0.25318f, office.Top + office.Height() * 0.30936f);
            fill27Path.LineTo(office.Left + office.Width() * 0.25318f, office.Top + office.Height() * 0.30936f);
            fill27Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            // With even-odd filling, the inner rectangle is covered by two subpaths and stays
            // unpainted. This path therefore draws a rounded frame with a rectangular hole, not a
            // solid block. The fill type is read when the path is drawn, so setting it after the
            // path is built still takes effect.
            fill27Path.SetFillType(Path.FillType.EvenOdd);
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Android.Graphics.Color)(ColorWrapper)imageForegroundColor;
            canvas.DrawPath(fill27Path, paint);
            // Same x bounds as Fill27Rect, with the y range moved down to group fractions 0.41446
            // to 0.49437. These differ in their a/b split, but each pair still sums to 0.5.
            CacheForWorkFavourite.Fill28Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.36903f + 0.02f) + 0.48f, group.Top + (float)Math.Floor(group.Height() * 0.41446f - 0.48f) + 0.98f, group.Left + (float)Math.Floor(group.Width() * 0.45018f - 0.3f) + 0.8f, group.Top + (float)Math.Floor(group.Height() * 0.49437f - 0.45f) + 0.95f);
            var fill28Path = CacheForWorkFavourite.Fill28Path;
            fill28Path.Reset();
            // Same two-subpath shape as fill27, with every y value moved down by 0.18334 of office
            // height; for example, 0.20371 + 0.18334 = 0.38705. The x fractions are unchanged, so
            // the three shapes line up in a column.
            fill28Path.MoveTo(office.Left + office.Width() * 0.27619f, office.Top + office.Height() * 0.45197f);
            fill28Path.LineTo(office.Left + office.Width() * 0.35258f, office.Top + office.Height() * 0.45197f);
            fill28Path.LineTo(office.Left + office.Width() * 0.35258f, office.Top + office.Height() * 0.38705f);
            fill28Path.LineTo(office.Left + office.Width() * 0.27619f, office.Top + office.Height() * 0.38705f);
            fill28Path.LineTo(office.Left + office.Width() * 0.27619f, office.Top + office.Height() * 0.45197f);
            fill28Path.Close();
            fill28Path.MoveTo(office.Left + office.Width() * 0.25318f, office.Top + office.Height() * 0.49272f);
            fill28Path.LineTo(office.Left + office.Width() * 0.37562f, office.Top + office.Height() * 0.49272f);
            fill28Path.CubicTo(office.Left + office.Width() * 0.38835f, office.Top + office.Height() * 0.49272f, office.Left + office.Width() * 0.39864f, office.Top + office.Height() * 0.48359f, office.Left + office.Width() * 0.39864f, office.Top + office.Height() * 0.47234f);
            fill28Path.LineTo(office.Left + office.Width() * 0.39864f, office.Top + office.Height() * 0.36668f);
            fill28Path.CubicTo(office.Left + office.Width() * 0.39864f, office.Top + office.Height() * 0.35546f, office.Left + office.Width() * 0.38835f, office.Top + office.Height() * 0.34631f, office.Left + office.Width() * 0.37562f, office.Top + office.Height() * 0.34631f);
            fill28Path.LineTo(office.Left + office.Width() * 0.25318f, office.Top + office.Height() * 0.34631f);
            fill28Path.CubicTo(office.Left + office.Width() * 0.24045f, office.Top + office.Height() * 0.34631f, office.Left + office.Width() * 0.23016f, office.Top + office.Height() * 0.35546f, office.Left + office.Width() * 0.23016f, office.Top + office.Height() * 0.36668f);
            fill28Path.LineTo(office.Left + office.Width() * 0.23016f, office.Top + office.Height() * 0.47234f);
            fill28Path.CubicTo(office.Left + office.Width() * 0.23016f, office.Top + office.Height() * 0.48359f, office.Left + office.Width() * 0.24045f, office.Top + office.Height() * 0.49272f, office.Left + office.Width() * 0.25318f, office.Top + office.Height() * 0.49272f);
            fill28Path.LineTo(office.Left + office.Width() * 0.25318f, office.Top + office.Height() * 0.49272f);
            fill28Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            // Even-odd is needed here for the same reason as in fill27; under the default non-zero
            // rule both subpaths wind clockwise, so the hole would fill in.
            fill28Path.SetFillType(Path.FillType.EvenOdd);
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Android.Graphics.Color)(ColorWrapper)imageForegroundColor;
            canvas.DrawPath(fill28Path, paint);
            // Fill29Rect covers the third shape's y range in group, 0.52564 to 0.60554. Its x
            // bounds match the two rectangles above.
            CacheForWorkFavourite.Fill29Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.36903f + 0.02f) + 0.48f, group.Top + (float)Math.Floor(group.Height() * 0.52564f - 0.05f) + 0.55f, group.Left + (float)Math.Floor(group.Width() * 0.45018f - 0.3f) + 0.8f, group.Top + (float)Math.Floor(group.Height() * 0.60554f - 0.02f) + 0.52f);
            var fill29Path = CacheForWorkFavourite.Fill29Path;
            fill29Path.Reset();
            // Third copy of the framed square, moved down by 0.38705 of office height from fill27;
            // for example, 0.20371 + 0.38705 = 0.59076. Its lowest point is 0.69641, which is
            // still above the 0.7497 notch edge of fill30's third subpath.
            fill29Path.MoveTo(office.Left + office.Width() * 0.27619f, office.Top + office.Height() * 0.65569f);
            fill29Path.LineTo(office.Left + office.Width() * 0.35258f, office.Top + office.Height() * 0.65569f);
            fill29Path.LineTo(office.Left + office.Width() * 0.35258f, office.Top + office.Height() * 0.59076f);
            fill29Path.LineTo(office.Left + office.Width() * 0.27619f, office.Top + office.Height() * 0.59076f);
            fill29Path.LineTo(office.Left + office.Width() * 0.27619f, office.Top + office.Height() * 0.65569f);
            fill29Path.Close();
            fill29Path.MoveTo(office.Left + office.Width() * 0.25318f, office.Top + office.Height() * 0.69641f);
            fill29Path.LineTo(office.Left + office.Width() * 0.37562f, office.Top + office.Height() * 0.69641f);
            fill29Path.CubicTo(office.Left + office.Width() * 0.38835f, office.Top + office.Height() * 0.69641f, office.Left + office.Width() * 0.39864f, office.Top + office.Height() * 0.68732f, office.Left + office.Width() * 0.39864f, office.Top + office.Height() * 0.67604f);
            fill29Path.LineTo(office.Left + office.Width() * 0.39864f, office.Top + office.Height() * 0.57039f);
            fill29Path.CubicTo(office.Left + office.Width() * 0.39864f, office.Top + office.Height() * 0.55915f, office.Left + office.Width() * 0.38835f, office.Top + office.Height() * 0.55002f, office.Left + office.Width() * 0.37562f, office.Top + office.Height() * 0.55002f);
            fill29Path.LineTo(office.Left + office.Width() * 0.25318f, office.Top + office.Height() * 0.55002f);
            fill29Path.CubicTo(office.Left + office.Width() * 0.24045f, office.Top + office.Height() * 0.55002f, office.Left + office.Width() * 0.23016f, office.Top + office.Height() * 0.55915f, office.Left + office.Width() * 0.23016f, office.Top + office.Height() * 0.57039f);
            fill29Path.LineTo(office.Left + office.Width() * 0.23016f, office.Top + office.Height() * 0.67604f);
            fill29Path.CubicTo(office.Left + office.Width() * 0.23016f, office.Top + office.Height() * 0.68732f, office.Left + office.Width() * 0.24045f, office.Top + office.Height() * 0.69641f, office.Left + office.Width() * 0.25318f, office.Top + office.Height() * 0.69641f);
            fill29Path.LineTo(office.Left + office.Width() * 0.25318f, office.Top + office.Height() * 0.69641f);
            fill29Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            fill29Path.SetFillType(Path.FillType.EvenOdd);
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Android.Graphics.Color)(ColorWrapper)imageForegroundColor;
            canvas.DrawPath(fill29Path, paint);
            // Fill30Rect gets exactly the same expressions as office, so both hold the same
            // bounds.
            CacheForWorkFavourite.Fill30Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.25818f + 0.5f), group.Top + (float)Math.Floor(group.Height() * 0.22545f + 0.5f), group.Left + (float)Math.Floor(group.Width() * 0.73981f + 0.05f) + 0.45f, group.Top + (float)Math.Floor(group.Height() * 0.77123f + 0.41f) + 0.09f);
            var fill30Path = CacheForWorkFavourite.Fill30Path;
            fill30Path.Reset();
            // Fill30 has four subpaths combined under even-odd filling. The fourth is the outer
            // outline covering office, and the other three lie inside it. This first subpath spans
            // x 0.64505 to 0.95397 with a sloped top from y 0.38624 to 0.44778. Its bottom edge
            // has a notch between x 0.7747 and 0.82429 that rises to 0.83506 with rounded corners.
            fill30Path.MoveTo(office.Left + office.Width() * 0.95397f, office.Top + office.Height() * 0.95926f);
            fill30Path.LineTo(office.Left + office.Width() * 0.82429f, office.Top + office.Height() * 0.95926f);
            fill30Path.LineTo(office.Left + office.Width() * 0.82429f, office.Top + office.Height() * 0.85543f);
            fill30Path.CubicTo(office.Left + office.Width() * 0.82429f, office.Top + office.Height() * 0.84418f, office.Left + office.Width() * 0.81401f, office.Top + office.Height() * 0.83506f, office.Left + office.Width() * 0.80128f, office.Top + office.Height() * 0.83506f);
            fill30Path.LineTo(office.Left + office.Width() * 0.79771f, office.Top + office.Height() * 0.83506f);
            fill30Path.CubicTo(office.Left + office.Width() * 0.78498f, office.Top + office.Height() * 0.83506f, office.Left + office.Width() * 0.7747f, office.Top + office.Height() * 0.84418f, office.Left + office.Width() * 0.7747f, office.Top + office.Height() * 0.85543f);
            fill30Path.LineTo(office.Left + office.Width() * 0.7747f, office.Top + office.Height() * 0.95926f);
            fill30Path.LineTo(office.Left + office.Width() * 0.64505f, office.Top + office.Height() * 0.95926f);
            fill30Path.LineTo(office.Left + office.Width() * 0.64505f, office.Top + office.Height() * 0.38624f);
            fill30Path.LineTo(office.Left + office.Width() * 0.95397f, office.Top + office.Height() * 0.44778f);
            fill30Path.LineTo(office.Left + office.Width() * 0.95397f, office.Top + office.Height() * 0.95926f);
            fill30Path.Close();
            // A small rectangle spanning x 0.28434 to 0.36073 and y 0.79044 to 0.95926. It lies in
            // the bottom notch of the third subpath, so it is outside that subpath but inside the
            // outline. It is therefore covered twice and stays unpainted, leaving a painted band
            // around it inside the notch.
            fill30Path.MoveTo(office.Left + office.Width() * 0.28434f, office.Top + office.Height() * 0.95926f);
            fill30Path.LineTo(office.Left + office.Width() * 0.36073f, office.Top + office.Height() * 0.95926f);
            fill30Path.LineTo(office.Left + office.Width() * 0.36073f, office.Top + office.Height() * 0.79044f);
            fill30Path.LineTo(office.Left + office.Width() * 0.28434f, office.Top + office.Height() * 0.79044f);
            fill30Path.LineTo(office.Left + office.Width() * 0.28434f, office.Top + office.Height() * 0.95926f);
            fill30Path.Close();
            // A polygon spanning x 0.04607 to 0.59901 whose top slopes from y 0.12571 down to
            // 0.04952. A notch is cut from its bottom between x 0.2383 and 0.40681 up to y 0.7497.
            // Fill27, fill28 and fill29 all sit inside this subpath above the notch, where
            // even-odd leaves fill30 unpainted, so the earlier shapes are not painted over.
            fill30Path.MoveTo(office.Left + office.Width() * 0.04607f, office.Top + office.Height() * 0.12571f);
            fill30Path.LineTo(office.Left + office.Width() * 0.59901f, office.Top + office.Height() * 0.04952f);
            fill30Path.LineTo(office.Left + office.Width() * 0.59901f, office.Top + office.Height() * 0.36077f);
            fill30Path.LineTo(office.Left + office.Width() * 0.59901f, office.Top + office.Height() * 0.95926f);
            fill30Path.LineTo(office.Left + office.Width() * 0.40681f, office.Top + office.Height() * 0.95926f);
            fill30Path.LineTo(office.Left + office.Width() * 0.40681f, office.Top + office.Height() * 0.77007f);
            fill30Path.CubicTo(office.Left + office.Width() * 0.40681f, office.Top + office.Height() * 0.75883f, office.Left + office.Width() * 0.39649f, office.Top + office.Height() * 0.7497f, office.Left + office.Width() * 0.38379f, office.Top + office.Height() * 0.7497f);
            fill30Path.LineTo(office.Left + office.Width() * 0.26132f, office.Top + office.Height() * 0.7497f);
            fill30Path.CubicTo(office.Left + office.Width() * 0.24862f, office.Top + office.Height() * 0.7497f, office.Left + office.Width() * 0.2383f, office.Top + office.Height() * 0.75883f, office.Left + office.Width() * 0.2383f, office.Top + office.Height() * 0.77007f);
            fill30Path.LineTo(office.Left + office.Width() * 0.2383f, office.Top + office.Height() * 0.95926f);
            fill30Path.LineTo(office.Left + office.Width() * 0.04607f, office.Top + office.Height() * 0.95926f);
            fill30Path.LineTo(office.Left + office.Width() * 0.04607f, office.Top + office.Height() * 0.12571f);
            fill30Path.Close();
            // The outer outline starts on the right edge at y 0.4116 and runs up the slope to the
            // top near x 0.645. It continues left along the upper slope and down the left side,
            // across the bottom at y 1, and back up the right side. The strips between this
            // outline and the three inner subpaths are what end up painted.
            fill30Path.MoveTo(office.Left + office.Width() * 0.98205f, office.Top + office.Height() * 0.4116f);
            fill30Path.LineTo(office.Left + office.Width() * 0.64505f, office.Top + office.Height() * 0.34448f);
            fill30Path.LineTo(office.Left + office.Width() * 0.64505f, office.Top + office.Height() * 0.02575f);
            fill30Path.CubicTo(office.Left + office.Width() * 0.64505f, office.Top + office.Height() * 0.02492f, office.Left + office.Width() * 0.64458f, office.Top + office.Height() * 0.0242f, office.Left + office.Width() * 0.64447f, office.Top + office.Height() * 0.02341f);
            fill30Path.CubicTo(office.Left + office.Width() * 0.64482f, office.Top + office.Height() * 0.02137f, office.Left + office.Width() * 0.64516f, office.Top + office.Height() * 0.01933f, office.Left + office.Width() * 0.64477f, office.Top + office.Height() * 0.01722f);
            // Several control points are slightly negative, such as -0.00142 and -0.00166, so the
            // outline's curves can bulge a fraction of a pixel past office's top and left edges.
            fill30Path.CubicTo(office.Left + office.Width() * 0.64279f, office.Top + office.Height() * 0.00611f, office.Left + office.Width() * 0.63117f, office.Top + office.Height() * -0.00142f, office.Left + office.Width() * 0.61851f, office.Top + office.Height() * 0.00023f);
            fill30Path.LineTo(office.Left + office.Width() * 0.01951f, office.Top + office.Height() * 0.08271f);
            fill30Path.CubicTo(office.Left + office.Width() * 0.00695f, office.Top + office.Height() * 0.08444f, office.Left + office.Width() * -0.00166f, office.Top + office.Height() * 0.09485f, office.Left + office.Width() * 0.00027f, office.Top + office.Height() * 0.10597f);
            fill30Path.CubicTo(office.Left + office.Width() * 0.00032f, office.Top + office.Height() * 0.1061f, office.Left + office.Width() * 0.00041f, office.Top + office.Height() * 0.1062f, office.Left + office.Width() * 0.00043f, office.Top + office.Height() * 0.1063f);
            fill30Path.CubicTo(office.Left + office.Width() * 0.00036f, office.Top + office.Height() * 0.10697f, office.Left + office.Width() * 4e-05f, office.Top + office.Height() * 0.10756f, office.Left + office.Width() * 4e-05f, office.Top + office.Height() * 0.10823f);
            fill30Path.LineTo(office.Left + office.Width() * 4e-05f, office.Top + office.Height() * 0.97963f);
            fill30Path.CubicTo(office.Left + office.Width() * 4e-05f, office.Top + office.Height() * 0.99089f, office.Left + office.Width() * 0.01033f, office.Top + office.Height() * 1f, office.Left + office.Width() * 0.02306f, office.Top + office.Height() * 1f);
            fill30Path.LineTo(office.Left + office.Width() * 0.26132f, office.Top + office.Height() * 1f);
            fill30Path.LineTo(office.Left + office.Width() * 0.38379f, office.Top + office.Height() * 1f);
            // These collinear points along y = 1 add nothing to the shape's outline.
            fill30Path.LineTo(office.Left + office.Width() * 0.62203f, office.Top + office.Height() * 1f);
            fill30Path.LineTo(office.Left + office.Width() * 0.97698f, office.Top + office.Height() * 1f);
            fill30Path.CubicTo(office.Left + office.Width() * 0.98971f, office.Top + office.Height() * 1f, office.Left + office.Width() * 1f, office.Top + office.Height() * 0.99089f, office.Left + office.Width() * 1f, office.Top + office.Height() * 0.97963f);
            fill30Path.LineTo(office.Left + office.Width() * 1f, office.Top + office.Height() * 0.43148f);
            fill30Path.CubicTo(office.Left + office.Width() * 1f, office.Top + office.Height() * 0.42195f, office.Left + office.Width() * 0.99254f, office.Top + office.Height() * 0.4137f, office.Left + office.Width() * 0.98205f, office.Top + office.Height() * 0.4116f);
            fill30Path.LineTo(office.Left + office.Width() * 0.98205f, office.Top + office.Height() * 0.4116f);
            fill30Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            // Fill30 has to be drawn with even-odd filling; under non-zero winding the inner
            // subpaths would not become holes, and the whole office area would be painted over the
            // three framed squares.
            fill30Path.SetFillType(Path.FillType.EvenOdd);
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Android.Graphics.Color)(ColorWrapper)imageForegroundColor;
            canvas.DrawPath(fill30Path, paint);
            // With the example group, left = 13 + floor(172.49625) + 0.03 = 185.03, right = 13 +
            // floor(178.49525) + 0.18 = 191.18, top = 13 + floor(141.50075) = 153, wait top = 12 +
            // floor(141.50075) = 153, and bottom = 12 + floor(157.5025) + 0.05 = 169.05. That
            // makes a bar about 6 × 16 pixels, at roughly 0.76 of office's width and inside
            // fill30's right-hand hole.
            CacheForWorkFavourite.Fill31Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.62555f + 0.47f) + 0.03f, group.Top + (float)Math.Floor(group.Height() * 0.51273f + 0.5f) + 0f, group.Left + (float)Math.Floor(group.Width() * 0.64791f + 0.32f) + 0.18f, group.Top + (float)Math.Floor(group.Height() * 0.5711f + 0.45f) + 0.05f);
            var fill31Path = CacheForWorkFavourite.Fill31Path;
            fill31Path.Reset();
            // The corner radius is a fixed 1 pixel in both directions and does not scale with
            // frame. On large frames these bars therefore look nearly square-cornered.
            fill31Path.AddRoundRect(CacheForWorkFavourite.Fill31Rect, 1f, 1f, Path.Direction.Cw);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Android.Graphics.Color)(ColorWrapper)imageForegroundColor;
            canvas.DrawPath(fill31Path, paint);
            // The second bar keeps the same x bounds and is moved down to group y fractions
            // 0.59273 to 0.64746. With the example group, top = 12 + floor(163.50075) = 175 and
            // bottom = 12 + floor(178.4015 + 0.45) + 0.05 = 190.05.
            CacheForWorkFavourite.Fill32Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.62555f + 0.47f) + 0.03f, group.Top + (float)Math.Floor(group.Height() * 0.59273f + 0.5f) + 0f, group.Left + (float)Math.Floor(group.Width() * 0.64791f + 0.32f) + 0.18f, group.Top + (float)Math.Floor(group.Height() * 0.64746f + 0.45f) + 0.05f);
            var fill32Path = CacheForWorkFavourite.Fill32Path;
            fill32Path.Reset();
            fill32Path.AddRoundRect(CacheForWorkFavourite.Fill32Rect, 1f, 1f, Path.Direction.Cw);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Android.Graphics.Color)(ColorWrapper)imageForegroundColor;
            // This is the last shape drawn; the method does not save or restore the canvas state,
            // and it leaves the cached paint set to the foreground colour.
            canvas.DrawPath(fill32Path, paint);
        }
    }
}
