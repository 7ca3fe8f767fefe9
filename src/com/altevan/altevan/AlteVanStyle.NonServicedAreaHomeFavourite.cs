/*
 * Draws two circular badge icons onto an Android Canvas, each scaled to fit a rectangle the caller
 * passes in. Each method first fits a group rectangle inside the frame and fills an oval there
 * with the background colour. It then fills several vector paths with the foreground colour on
 * top, placed as fractions of an inner rectangle derived from the group. The Paint, RectF and Path
 * objects come from static cache holders and are reused on every call, so each one is reset or
 * re-set before use rather than reallocated. Colours arrive as packed ARGB ints, and the only
 * output is what is drawn on the canvas.
 */
using System;
using Android.Graphics;

namespace com.altevan.altevan
{
    public partial class AlteVanStyle
    {
        /// <summary>
        /// Paints an oval in favouriteBackgroundColor, then three even-odd filled shapes in
        /// favouriteStokeColor inside it. Every coordinate is a fraction of frame, so the icon
        /// scales with it, and a zero-sized frame collapses every rectangle to a point and draws
        /// nothing visible.
        /// </summary>
        public static void DrawNonServicedArea(Canvas canvas, RectF frame, int favouriteStokeColor, int favouriteBackgroundColor)
        {
            // These objects live in CacheForNonServicedArea and persist between calls, so every
            // value they held from the previous draw must be overwritten below before it is read.
            Paint paint = CacheForNonServicedArea.Paint;
            RectF group = CacheForNonServicedArea.Group;
            // Each edge is inset by a fraction of the frame and rounded to the nearest whole unit
            // with Floor(x + 0.5). For a 300 by 300 frame at the origin: left = Floor(12.999 +
            // 0.5) = 13, right = Floor(288 + 0.5) = 288, top = Floor(12 + 0.5) = 12, bottom =
            // Floor(287.001 + 0.5) = 287, giving a 275 by 275 group.
            group.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.04333f + 0.5f), frame.Top + (float)Math.Floor(frame.Height() * 0.04f + 0.5f), frame.Left + (float)Math.Floor(frame.Width() * 0.96f + 0.5f), frame.Top + (float)Math.Floor(frame.Height() * 0.95667f + 0.5f));
            RectF OvalRect = CacheForNonServicedArea.OvalRect;
            // Width and height are rounded again. When group already has whole-number edges, as in
            // the 275 example, the oval rectangle equals group.
            OvalRect.Set(group.Left, group.Top, group.Left + (float)Math.Floor(group.Width() + 0.5f), group.Top + (float)Math.Floor(group.Height() + 0.5f));
            Path OvalPath = CacheForNonServicedArea.OvalPath;
            // Reset is required because the cached path still holds the previous call's oval, and
            // AddOval would otherwise append a second contour to it.
            OvalPath.Reset();
            OvalPath.AddOval(OvalRect, Path.Direction.Cw);
            // The shared Paint still carries the colour and style of the last shape drawn,
            // possibly from an earlier call, so it is cleared before its properties are set again.
            paint.Reset();
            // Assigning Flags replaces every flag at once, leaving anti-aliasing as the only one
            // set.
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(favouriteBackgroundColor);
            // The background is drawn first so the foreground shapes that follow land on top of
            // it.
            canvas.DrawPath(OvalPath, paint);
            RectF GenericAddress = CacheForNonServicedArea.GenericAddress;
            // All later paths in this method are positioned relative to this rectangle. Each edge
            // uses Floor(x - a) + b, which snaps it to the nearest value with a fixed fractional
            // part. With a group width of 275, left = Floor(92.9005 - 0.4) + 0.9 = 92.9 and right
            // = Floor(182.07475 + 0.42) + 0.08 = 182.08. With a height of 275, top = 62.36 and
            // bottom = 212.64.
            GenericAddress.Set(group.Left + (float)Math.Floor(group.Width() * 0.33782f - 0.4f) + 0.9f, group.Top + (float)Math.Floor(group.Height() * 0.22676f + 0.14f) + 0.36f, group.Left + (float)Math.Floor(group.Width() * 0.66209f + 0.42f) + 0.08f, group.Top + (float)Math.Floor(group.Height() * 0.77324f - 0.14f) + 0.64f);
            CacheForNonServicedArea.Fill67Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.33782f - 0.4f) + 0.9f, group.Top + (float)Math.Floor(group.Height() * 0.22676f + 0.14f) + 0.36f, group.Left + (float)Math.Floor(group.Width() * 0.66209f + 0.42f) + 0.08f, group.Top + (float)Math.Floor(group.Height() * 0.71181f - 0.25f) + 0.75f);
            Path Fill67Path = CacheForNonServicedArea.Fill67Path;
            Fill67Path.Reset();
            // First contour, the inner edge: it runs from x 0.06855 to 0.93145 and y 0.04058 to
            // 0.82987, with a rounded top that narrows to a point at (0.5, 0.82987).
            Fill67Path.MoveTo(GenericAddress.Left + GenericAddress.Width() * 0.5f, GenericAddress.Top + GenericAddress.Height() * 0.04058f);
            Fill67Path.CubicTo(GenericAddress.Left + GenericAddress.Width() * 0.7379f, GenericAddress.Top + GenericAddress.Height() * 0.04058f, GenericAddress.Left + GenericAddress.Width() * 0.93145f, GenericAddress.Top + GenericAddress.Height() * 0.15515f, GenericAddress.Left + GenericAddress.Width() * 0.93145f, GenericAddress.Top + GenericAddress.Height() * 0.29602f);
            Fill67Path.CubicTo(GenericAddress.Left + GenericAddress.Width() * 0.93145f, GenericAddress.Top + GenericAddress.Height() * 0.41918f, GenericAddress.Left + GenericAddress.Width() * 0.60063f, GenericAddress.Top + GenericAddress.Height() * 0.73628f, GenericAddress.Left + GenericAddress.Width() * 0.5f, GenericAddress.Top + GenericAddress.Height() * 0.82987f);
            Fill67Path.CubicTo(GenericAddress.Left + GenericAddress.Width() * 0.3994f, GenericAddress.Top + GenericAddress.Height() * 0.73628f, GenericAddress.Left + GenericAddress.Width() * 0.06855f, GenericAddress.Top + GenericAddress.Height() * 0.41918f, GenericAddress.Left + GenericAddress.Width() * 0.06855f, GenericAddress.Top + GenericAddress.Height() * 0.29602f);
            Fill67Path.CubicTo(GenericAddress.Left + GenericAddress.Width() * 0.06855f, GenericAddress.Top + GenericAddress.Height() * 0.15515f, GenericAddress.Left + GenericAddress.Width() * 0.26213f, GenericAddress.Top + GenericAddress.Height() * 0.04058f, GenericAddress.Left + GenericAddress.Width() * 0.5f, GenericAddress.Top + GenericAddress.Height() * 0.04058f);
            Fill67Path.Close();
            // Second contour, the outer edge of the same shape: it spans the full width and
            // reaches y 0.8876. This leaves a band about 0.069 of the rectangle's width thick on
            // each side and about 0.058 of its height thick below the inner point.
            Fill67Path.MoveTo(GenericAddress.Left + GenericAddress.Width() * 0.5f, GenericAddress.Top + GenericAddress.Height() * 0.8876f);
            Fill67Path.CubicTo(GenericAddress.Left + GenericAddress.Width() * 0.51152f, GenericAddress.Top + GenericAddress.Height() * 0.8876f, GenericAddress.Left + GenericAddress.Width() * 0.52228f, GenericAddress.Top + GenericAddress.Height() * 0.88417f, GenericAddress.Left + GenericAddress.Width() * 0.52865f, GenericAddress.Top + GenericAddress.Height() * 0.87847f);
            Fill67Path.CubicTo(GenericAddress.Left + GenericAddress.Width() * 0.54788f, GenericAddress.Top + GenericAddress.Height() * 0.86116f, GenericAddress.Left + GenericAddress.Width() * 1f, GenericAddress.Top + GenericAddress.Height() * 0.4526f, GenericAddress.Left + GenericAddress.Width() * 1f, GenericAddress.Top + GenericAddress.Height() * 0.29602f);
            Fill67Path.CubicTo(GenericAddress.Left + GenericAddress.Width() * 1f, GenericAddress.Top + GenericAddress.Height() * 0.13279f, GenericAddress.Left + GenericAddress.Width() * 0.77574f, GenericAddress.Top + GenericAddress.Height() * 0f, GenericAddress.Left + GenericAddress.Width() * 0.5f, GenericAddress.Top + GenericAddress.Height() * 0f);
            Fill67Path.CubicTo(GenericAddress.Left + GenericAddress.Width() * 0.22433f, GenericAddress.Top + GenericAddress.Height() * 0f, GenericAddress.Left + GenericAddress.Width() * 0f, GenericAddress.Top + GenericAddress.Height() * 0.13279f, GenericAddress.Left + GenericAddress.Width() * 0f, GenericAddress.Top + GenericAddress.Height() * 0.29602f);
            Fill67Path.CubicTo(GenericAddress.Left + GenericAddress.Width() * 0f, GenericAddress.Top + GenericAddress.Height() * 0.4526f, GenericAddress.Left + GenericAddress.Width() * 0.45215f, GenericAddress.Top + GenericAddress.Height() * 0.86116f, GenericAddress.Left + GenericAddress.Width() * 0.47141f, GenericAddress.Top + GenericAddress.Height() * 0.87847f);
            Fill67Path.CubicTo(GenericAddress.Left + GenericAddress.Width() * 0.47776f, GenericAddress.Top + GenericAddress.Height() * 0.88417f, GenericAddress.Left + GenericAddress.Width() * 0.48848f, GenericAddress.Top + GenericAddress.Height() * 0.8876f, GenericAddress.Left + GenericAddress.Width() * 0.5f, GenericAddress.Top + GenericAddress.Height() * 0.8876f);
            Fill67Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            // Under EvenOdd a point inside both contours is crossed twice and stays unfilled. Only
            // the band between the inner and outer edges is painted, so the background oval shows
            // through the hollow middle. Winding order does not matter for this result.
            Fill67Path.SetFillType(Path.FillType.EvenOdd);
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(favouriteStokeColor);
            canvas.DrawPath(Fill67Path, paint);
            CacheForNonServicedArea.Fill68Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.43785f + 0.09f) + 0.41f, group.Top + (float)Math.Floor(group.Height() * 0.30439f - 0.21f) + 0.71f, group.Left + (float)Math.Floor(group.Width() * 0.56759f + 0.41f) + 0.09f, group.Top + (float)Math.Floor(group.Height() * 0.43381f + 0.2f) + 0.3f);
            Path Fill68Path = CacheForNonServicedArea.Fill68Path;
            Fill68Path.Reset();
            // Inner ellipse built from four cubic arcs, centred at (0.5085, 0.26051) with
            // half-widths of about 0.131 horizontally and 0.078 vertically, in fractions of the
            // rectangle.
            Fill68Path.MoveTo(GenericAddress.Left + GenericAddress.Width() * 0.5085f, GenericAddress.Top + GenericAddress.Height() * 0.33829f);
            Fill68Path.CubicTo(GenericAddress.Left + GenericAddress.Width() * 0.43601f, GenericAddress.Top + GenericAddress.Height() * 0.33829f, GenericAddress.Left + GenericAddress.Width() * 0.37702f, GenericAddress.Top + GenericAddress.Height() * 0.30339f, GenericAddress.Left + GenericAddress.Width() * 0.37702f, GenericAddress.Top + GenericAddress.Height() * 0.26051f);
            Fill68Path.CubicTo(GenericAddress.Left + GenericAddress.Width() * 0.37702f, GenericAddress.Top + GenericAddress.Height() * 0.21757f, GenericAddress.Left + GenericAddress.Width() * 0.43601f, GenericAddress.Top + GenericAddress.Height() * 0.18263f, GenericAddress.Left + GenericAddress.Width() * 0.5085f, GenericAddress.Top + GenericAddress.Height() * 0.18263f);
            Fill68Path.CubicTo(GenericAddress.Left + GenericAddress.Width() * 0.58099f, GenericAddress.Top + GenericAddress.Height() * 0.18263f, GenericAddress.Left + GenericAddress.Width() * 0.64001f, GenericAddress.Top + GenericAddress.Height() * 0.21757f, GenericAddress.Left + GenericAddress.Width() * 0.64001f, GenericAddress.Top + GenericAddress.Height() * 0.26051f);
            Fill68Path.CubicTo(GenericAddress.Left + GenericAddress.Width() * 0.64001f, GenericAddress.Top + GenericAddress.Height() * 0.30339f, GenericAddress.Left + GenericAddress.Width() * 0.58099f, GenericAddress.Top + GenericAddress.Height() * 0.33829f, GenericAddress.Left + GenericAddress.Width() * 0.5085f, GenericAddress.Top + GenericAddress.Height() * 0.33829f);
            Fill68Path.Close();
            // Outer ellipse with the same centre and half-widths of about 0.200 and 0.118. Under
            // the even-odd fill set below, only the elliptical ring between the two ellipses is
            // painted, leaving the inner ellipse's area unpainted.
            Fill68Path.MoveTo(GenericAddress.Left + GenericAddress.Width() * 0.70856f, GenericAddress.Top + GenericAddress.Height() * 0.26051f);
            Fill68Path.CubicTo(GenericAddress.Left + GenericAddress.Width() * 0.70856f, GenericAddress.Top + GenericAddress.Height() * 0.19519f, GenericAddress.Left + GenericAddress.Width() * 0.6188f, GenericAddress.Top + GenericAddress.Height() * 0.14205f, GenericAddress.Left + GenericAddress.Width() * 0.5085f, GenericAddress.Top + GenericAddress.Height() * 0.14205f);
            Fill68Path.CubicTo(GenericAddress.Left + GenericAddress.Width() * 0.39817f, GenericAddress.Top + GenericAddress.Height() * 0.14205f, GenericAddress.Left + GenericAddress.Width() * 0.30847f, GenericAddress.Top + GenericAddress.Height() * 0.19519f, GenericAddress.Left + GenericAddress.Width() * 0.30847f, GenericAddress.Top + GenericAddress.Height() * 0.26051f);
            Fill68Path.CubicTo(GenericAddress.Left + GenericAddress.Width() * 0.30847f, GenericAddress.Top + GenericAddress.Height() * 0.32579f, GenericAddress.Left + GenericAddress.Width() * 0.39817f, GenericAddress.Top + GenericAddress.Height() * 0.37888f, GenericAddress.Left + GenericAddress.Width() * 0.5085f, GenericAddress.Top + GenericAddress.Height() * 0.37888f);
            Fill68Path.CubicTo(GenericAddress.Left + GenericAddress.Width() * 0.6188f, GenericAddress.Top + GenericAddress.Height() * 0.37888f, GenericAddress.Left + GenericAddress.Width() * 0.70856f, GenericAddress.Top + GenericAddress.Height() * 0.32579f, GenericAddress.Left + GenericAddress.Width() * 0.70856f, GenericAddress.Top + GenericAddress.Height() * 0.26051f);
            Fill68Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            Fill68Path.SetFillType(Path.FillType.EvenOdd);
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(favouriteStokeColor);
            canvas.DrawPath(Fill68Path, paint);
            CacheForNonServicedArea.Fill69Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.34893f - 0.46f) + 0.96f, group.Top + (float)Math.Floor(group.Height() * 0.65924f + 0.21f) + 0.29f, group.Left + (float)Math.Floor(group.Width() * 0.65356f - 0.23f) + 0.73f, group.Top + (float)Math.Floor(group.Height() * 0.77324f - 0.14f) + 0.64f);
            Path Fill69Path = CacheForNonServicedArea.Fill69Path;
            Fill69Path.Reset();
            // A single closed contour covering y 0.79 to 1.0 of the rectangle. It is a curved band
            // that wraps under the shape above, with rounded tips near x 0.28 to 0.33 and 0.68 to
            // 0.72 and a lower edge reaching y 1.0.
            Fill69Path.MoveTo(GenericAddress.Left + GenericAddress.Width() * 0.72405f, GenericAddress.Top + GenericAddress.Height() * 0.792f);
            Fill69Path.CubicTo(GenericAddress.Left + GenericAddress.Width() * 0.70524f, GenericAddress.Top + GenericAddress.Height() * 0.78981f, GenericAddress.Left + GenericAddress.Width() * 0.68745f, GenericAddress.Top + GenericAddress.Height() * 0.79702f, GenericAddress.Left + GenericAddress.Width() * 0.68382f, GenericAddress.Top + GenericAddress.Height() * 0.80802f);
            Fill69Path.CubicTo(GenericAddress.Left + GenericAddress.Width() * 0.68015f, GenericAddress.Top + GenericAddress.Height() * 0.81901f, GenericAddress.Left + GenericAddress.Width() * 0.69225f, GenericAddress.Top + GenericAddress.Height() * 0.82967f, GenericAddress.Left + GenericAddress.Width() * 0.71082f, GenericAddress.Top + GenericAddress.Height() * 0.83184f);
            Fill69Path.CubicTo(GenericAddress.Left + GenericAddress.Width() * 0.83699f, GenericAddress.Top + GenericAddress.Height() * 0.84647f, GenericAddress.Left + GenericAddress.Width() * 0.90513f, GenericAddress.Top + GenericAddress.Height() * 0.87275f, GenericAddress.Left + GenericAddress.Width() * 0.90513f, GenericAddress.Top + GenericAddress.Height() * 0.89002f);
            Fill69Path.CubicTo(GenericAddress.Left + GenericAddress.Width() * 0.90513f, GenericAddress.Top + GenericAddress.Height() * 0.91832f, GenericAddress.Left + GenericAddress.Width() * 0.74883f, GenericAddress.Top + GenericAddress.Height() * 0.95942f, GenericAddress.Left + GenericAddress.Width() * 0.50394f, GenericAddress.Top + GenericAddress.Height() * 0.95942f);
            Fill69Path.CubicTo(GenericAddress.Left + GenericAddress.Width() * 0.25912f, GenericAddress.Top + GenericAddress.Height() * 0.95942f, GenericAddress.Left + GenericAddress.Width() * 0.10282f, GenericAddress.Top + GenericAddress.Height() * 0.91832f, GenericAddress.Left + GenericAddress.Width() * 0.10282f, GenericAddress.Top + GenericAddress.Height() * 0.89002f);
            Fill69Path.CubicTo(GenericAddress.Left + GenericAddress.Width() * 0.10282f, GenericAddress.Top + GenericAddress.Height() * 0.87261f, GenericAddress.Left + GenericAddress.Width() * 0.17151f, GenericAddress.Top + GenericAddress.Height() * 0.84623f, GenericAddress.Left + GenericAddress.Width() * 0.29877f, GenericAddress.Top + GenericAddress.Height() * 0.83162f);
            Fill69Path.CubicTo(GenericAddress.Left + GenericAddress.Width() * 0.31738f, GenericAddress.Top + GenericAddress.Height() * 0.8295f, GenericAddress.Left + GenericAddress.Width() * 0.32952f, GenericAddress.Top + GenericAddress.Height() * 0.81885f, GenericAddress.Left + GenericAddress.Width() * 0.32595f, GenericAddress.Top + GenericAddress.Height() * 0.80783f);
            Fill69Path.CubicTo(GenericAddress.Left + GenericAddress.Width() * 0.32229f, GenericAddress.Top + GenericAddress.Height() * 0.79683f, GenericAddress.Left + GenericAddress.Width() * 0.30426f, GenericAddress.Top + GenericAddress.Height() * 0.78961f, GenericAddress.Left + GenericAddress.Width() * 0.28578f, GenericAddress.Top + GenericAddress.Height() * 0.79178f);
            Fill69Path.CubicTo(GenericAddress.Left + GenericAddress.Width() * 0.12593f, GenericAddress.Top + GenericAddress.Height() * 0.81011f, GenericAddress.Left + GenericAddress.Width() * 0.03427f, GenericAddress.Top + GenericAddress.Height() * 0.8459f, GenericAddress.Left + GenericAddress.Width() * 0.03427f, GenericAddress.Top + GenericAddress.Height() * 0.89002f);
            Fill69Path.CubicTo(GenericAddress.Left + GenericAddress.Width() * 0.03427f, GenericAddress.Top + GenericAddress.Height() * 0.96226f, GenericAddress.Left + GenericAddress.Width() * 0.27056f, GenericAddress.Top + GenericAddress.Height() * 1f, GenericAddress.Left + GenericAddress.Width() * 0.50394f, GenericAddress.Top + GenericAddress.Height() * 1f);
            Fill69Path.CubicTo(GenericAddress.Left + GenericAddress.Width() * 0.73739f, GenericAddress.Top + GenericAddress.Height() * 1f, GenericAddress.Left + GenericAddress.Width() * 0.97368f, GenericAddress.Top + GenericAddress.Height() * 0.96226f, GenericAddress.Left + GenericAddress.Width() * 0.97368f, GenericAddress.Top + GenericAddress.Height() * 0.89002f);
            Fill69Path.CubicTo(GenericAddress.Left + GenericAddress.Width() * 0.97368f, GenericAddress.Top + GenericAddress.Height() * 0.84612f, GenericAddress.Left + GenericAddress.Width() * 0.88264f, GenericAddress.Top + GenericAddress.Height() * 0.81039f, GenericAddress.Left + GenericAddress.Width() * 0.72405f, GenericAddress.Top + GenericAddress.Height() * 0.792f);
            Fill69Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            // With only one contour that does not cross itself, EvenOdd fills exactly its
            // interior, the same as the default rule would.
            Fill69Path.SetFillType(Path.FillType.EvenOdd);
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(favouriteStokeColor);
            // This is the last draw, so the method leaves the shared Paint with anti-aliasing,
            // fill style and the foreground colour set, and the next user of the cache must reset
            // it again.
            canvas.DrawPath(Fill69Path, paint);
        }

        /// <summary>
        /// Uses the same layout as DrawNonServicedArea: an oval filled with imageBackgroundColor,
        /// then two even-odd outline shapes filled with imageForegroundColor, placed within the
        /// Home rectangle. It uses its own CacheForHomeFavourite objects, so it does not overwrite
        /// the other method's cached paths.
        /// </summary>
        public static void DrawHomeFavourite(Canvas canvas, RectF frame, int imageBackgroundColor, int imageForegroundColor)
        {
            Paint paint = CacheForHomeFavourite.Paint;
            RectF group = CacheForHomeFavourite.Group;
            // This is the same inset and rounding as the other method, so both icons place their
            // background oval identically within equal frames.
            group.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.04333f + 0.5f), frame.Top + (float)Math.Floor(frame.Height() * 0.04f + 0.5f), frame.Left + (float)Math.Floor(frame.Width() * 0.96f + 0.5f), frame.Top + (float)Math.Floor(frame.Height() * 0.95667f + 0.5f));
            RectF OvalRect = CacheForHomeFavourite.OvalRect;
            OvalRect.Set(group.Left, group.Top, group.Left + (float)Math.Floor(group.Width() + 0.5f), group.Top + (float)Math.Floor(group.Height() + 0.5f));
            Path OvalPath = CacheForHomeFavourite.OvalPath;
            OvalPath.Reset();
            OvalPath.AddOval(OvalRect, Path.Direction.Cw);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(imageBackgroundColor);
            canvas.DrawPath(OvalPath, paint);
            RectF Home = CacheForHomeFavourite.Home;
            // Left and top round to the nearest unit, while right and bottom snap to fractions .28
            // and .96. For a 275 by 275 group at the origin: left = Floor(61.99875 + 0.5) = 62,
            // top = Floor(66 + 0.5) = 66, right = Floor(212.2835 + 0.22) + 0.28 = 212.28 and
            // bottom = Floor(208.9615 - 0.46) + 0.96 = 208.96. That gives a Home rectangle of
            // 150.28 by 142.96.
            Home.Set(group.Left + (float)Math.Floor(group.Width() * 0.22545f + 0.5f), group.Top + (float)Math.Floor(group.Height() * 0.24f + 0.5f), group.Left + (float)Math.Floor(group.Width() * 0.77194f + 0.22f) + 0.28f, group.Top + (float)Math.Floor(group.Height() * 0.75986f - 0.46f) + 0.96f);
            CacheForHomeFavourite.Fill37Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.35852f - 0.09f) + 0.59f, group.Top + (float)Math.Floor(group.Height() * 0.51675f + 0.39f) + 0.11f, group.Left + (float)Math.Floor(group.Width() * 0.44314f - 0.36f) + 0.86f, group.Top + (float)Math.Floor(group.Height() * 0.60106f + 0.21f) + 0.29f);
            Path Fill37Path = CacheForHomeFavourite.Fill37Path;
            Fill37Path.Reset();
            // Inner square hole, x 0.28405 to 0.35776 and y 0.57494 to 0.65194 of Home, traced
            // with straight lines and closed back at its start point.
            Fill37Path.MoveTo(Home.Left + Home.Width() * 0.28405f, Home.Top + Home.Height() * 0.65194f);
            Fill37Path.LineTo(Home.Left + Home.Width() * 0.35776f, Home.Top + Home.Height() * 0.65194f);
            Fill37Path.LineTo(Home.Left + Home.Width() * 0.35776f, Home.Top + Home.Height() * 0.57494f);
            Fill37Path.LineTo(Home.Left + Home.Width() * 0.28405f, Home.Top + Home.Height() * 0.57494f);
            Fill37Path.LineTo(Home.Left + Home.Width() * 0.28405f, Home.Top + Home.Height() * 0.65194f);
            Fill37Path.Close();
            // Outer rounded rectangle, x 0.24349 to 0.39834 and y 0.53235 to 0.69453, with each
            // corner rounded by a small cubic. Together with the square above, even-odd filling
            // leaves a square frame about 0.04 of Home's width thick.
            Fill37Path.MoveTo(Home.Left + Home.Width() * 0.37805f, Home.Top + Home.Height() * 0.53235f);
            Fill37Path.LineTo(Home.Left + Home.Width() * 0.26378f, Home.Top + Home.Height() * 0.53235f);
            Fill37Path.CubicTo(Home.Left + Home.Width() * 0.25256f, Home.Top + Home.Height() * 0.53235f, Home.Left + Home.Width() * 0.24349f, Home.Top + Home.Height() * 0.54189f, Home.Left + Home.Width() * 0.24349f, Home.Top + Home.Height() * 0.55365f);
            Fill37Path.LineTo(Home.Left + Home.Width() * 0.24349f, Home.Top + Home.Height() * 0.67324f);
            Fill37Path.CubicTo(Home.Left + Home.Width() * 0.24349f, Home.Top + Home.Height() * 0.68499f, Home.Left + Home.Width() * 0.25256f, Home.Top + Home.Height() * 0.69453f, Home.Left + Home.Width() * 0.26378f, Home.Top + Home.Height() * 0.69453f);
            Fill37Path.LineTo(Home.Left + Home.Width() * 0.37805f, Home.Top + Home.Height() * 0.69453f);
            Fill37Path.CubicTo(Home.Left + Home.Width() * 0.38927f, Home.Top + Home.Height() * 0.69453f, Home.Left + Home.Width() * 0.39834f, Home.Top + Home.Height() * 0.68499f, Home.Left + Home.Width() * 0.39834f, Home.Top + Home.Height() * 0.67324f);
            Fill37Path.LineTo(Home.Left + Home.Width() * 0.39834f, Home.Top + Home.Height() * 0.55365f);
            Fill37Path.CubicTo(Home.Left + Home.Width() * 0.39834f, Home.Top + Home.Height() * 0.54189f, Home.Left + Home.Width() * 0.38927f, Home.Top + Home.Height() * 0.53235f, Home.Left + Home.Width() * 0.37805f, Home.Top + Home.Height() * 0.53235f);
            Fill37Path.LineTo(Home.Left + Home.Width() * 0.37805f, Home.Top + Home.Height() * 0.53235f);
            Fill37Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            // EvenOdd paints only the area between the two contours, so the square's interior
            // stays the background colour.
            Fill37Path.SetFillType(Path.FillType.EvenOdd);
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(imageForegroundColor);
            canvas.DrawPath(Fill37Path, paint);
            CacheForHomeFavourite.Fill38Rect.Set(group.Left + (float)Math.Floor(group.Width() * 0.22545f + 0.5f), group.Top + (float)Math.Floor(group.Height() * 0.24f + 0.5f), group.Left + (float)Math.Floor(group.Width() * 0.77194f + 0.22f) + 0.28f, group.Top + (float)Math.Floor(group.Height() * 0.75986f - 0.46f) + 0.96f);
            Path Fill38Path = CacheForHomeFavourite.Fill38Path;
            Fill38Path.Reset();
            // First contour, the inner outline: a peak at (0.49999, 0.04919), sides down to y
            // 0.95741, and a rectangular notch from x 0.49833 to 0.74139 cut up from the base to y
            // 0.54307. Areas outside this contour but inside the outer one stay filled.
            Fill38Path.MoveTo(Home.Left + Home.Width() * 0.87691f, Home.Top + Home.Height() * 0.95741f);
            Fill38Path.LineTo(Home.Left + Home.Width() * 0.74139f, Home.Top + Home.Height() * 0.95741f);
            Fill38Path.LineTo(Home.Left + Home.Width() * 0.74139f, Home.Top + Home.Height() * 0.56436f);
            Fill38Path.CubicTo(Home.Left + Home.Width() * 0.74139f, Home.Top + Home.Height() * 0.55259f, Home.Left + Home.Width() * 0.73232f, Home.Top + Home.Height() * 0.54307f, Home.Left + Home.Width() * 0.7211f, Home.Top + Home.Height() * 0.54307f);
            Fill38Path.LineTo(Home.Left + Home.Width() * 0.51862f, Home.Top + Home.Height() * 0.54307f);
            Fill38Path.CubicTo(Home.Left + Home.Width() * 0.5074f, Home.Top + Home.Height() * 0.54307f, Home.Left + Home.Width() * 0.49833f, Home.Top + Home.Height() * 0.55259f, Home.Left + Home.Width() * 0.49833f, Home.Top + Home.Height() * 0.56436f);
            Fill38Path.LineTo(Home.Left + Home.Width() * 0.49833f, Home.Top + Home.Height() * 0.95741f);
            Fill38Path.LineTo(Home.Left + Home.Width() * 0.12308f, Home.Top + Home.Height() * 0.95741f);
            Fill38Path.LineTo(Home.Left + Home.Width() * 0.12308f, Home.Top + Home.Height() * 0.38411f);
            Fill38Path.LineTo(Home.Left + Home.Width() * 0.49999f, Home.Top + Home.Height() * 0.04919f);
            Fill38Path.LineTo(Home.Left + Home.Width() * 0.87691f, Home.Top + Home.Height() * 0.38409f);
            Fill38Path.LineTo(Home.Left + Home.Width() * 0.87691f, Home.Top + Home.Height() * 0.95741f);
            Fill38Path.Close();
            // Second contour, a rectangle inside the notch left by the first contour and outside
            // that contour itself. Under even-odd it punches a hole in the filled notch, leaving
            // an outlined rectangle about 0.04 of Home's width thick.
            Fill38Path.MoveTo(Home.Left + Home.Width() * 0.53891f, Home.Top + Home.Height() * 0.95741f);
            Fill38Path.LineTo(Home.Left + Home.Width() * 0.70081f, Home.Top + Home.Height() * 0.95741f);
            Fill38Path.LineTo(Home.Left + Home.Width() * 0.70081f, Home.Top + Home.Height() * 0.58566f);
            Fill38Path.LineTo(Home.Left + Home.Width() * 0.53891f, Home.Top + Home.Height() * 0.58566f);
            Fill38Path.LineTo(Home.Left + Home.Width() * 0.53891f, Home.Top + Home.Height() * 0.95741f);
            Fill38Path.Close();
            // Third contour, the outermost outline: a peak at the top and eaves that curve out to
            // the left and right edges. Some control points lie just outside 0 to 1, such as
            // -0.00244, 1.00243 and -0.00168, so the curves may stray a fraction of a unit beyond
            // the Home rectangle. The walls run from y 0.42016 down to a base at y 1.
            Fill38Path.MoveTo(Home.Left + Home.Width() * 0.99283f, Home.Top + Home.Height() * 0.43128f);
            Fill38Path.LineTo(Home.Left + Home.Width() * 0.5131f, Home.Top + Home.Height() * 0.00503f);
            Fill38Path.CubicTo(Home.Left + Home.Width() * 0.50553f, Home.Top + Home.Height() * -0.00168f, Home.Left + Home.Width() * 0.49443f, Home.Top + Home.Height() * -0.00168f, Home.Left + Home.Width() * 0.48687f, Home.Top + Home.Height() * 0.00503f);
            Fill38Path.LineTo(Home.Left + Home.Width() * 0.00718f, Home.Top + Home.Height() * 0.43128f);
            Fill38Path.CubicTo(Home.Left + Home.Width() * -0.00137f, Home.Top + Home.Height() * 0.43886f, Home.Left + Home.Width() * -0.00244f, Home.Top + Home.Height() * 0.45229f, Home.Left + Home.Width() * 0.0048f, Home.Top + Home.Height() * 0.46128f);
            Fill38Path.CubicTo(Home.Left + Home.Width() * 0.00882f, Home.Top + Home.Height() * 0.46628f, Home.Left + Home.Width() * 0.01454f, Home.Top + Home.Height() * 0.46882f, Home.Left + Home.Width() * 0.02031f, Home.Top + Home.Height() * 0.46882f);
            Fill38Path.CubicTo(Home.Left + Home.Width() * 0.02493f, Home.Top + Home.Height() * 0.46882f, Home.Left + Home.Width() * 0.02958f, Home.Top + Home.Height() * 0.46718f, Home.Left + Home.Width() * 0.03341f, Home.Top + Home.Height() * 0.46377f);
            Fill38Path.LineTo(Home.Left + Home.Width() * 0.0825f, Home.Top + Home.Height() * 0.42016f);
            Fill38Path.LineTo(Home.Left + Home.Width() * 0.0825f, Home.Top + Home.Height() * 0.97871f);
            Fill38Path.CubicTo(Home.Left + Home.Width() * 0.0825f, Home.Top + Home.Height() * 0.99048f, Home.Left + Home.Width() * 0.09157f, Home.Top + Home.Height() * 1f, Home.Left + Home.Width() * 0.10279f, Home.Top + Home.Height() * 1f);
            Fill38Path.LineTo(Home.Left + Home.Width() * 0.51862f, Home.Top + Home.Height() * 1f);
            Fill38Path.LineTo(Home.Left + Home.Width() * 0.7211f, Home.Top + Home.Height() * 1f);
            Fill38Path.LineTo(Home.Left + Home.Width() * 0.8972f, Home.Top + Home.Height() * 1f);
            Fill38Path.CubicTo(Home.Left + Home.Width() * 0.90842f, Home.Top + Home.Height() * 1f, Home.Left + Home.Width() * 0.91749f, Home.Top + Home.Height() * 0.99048f, Home.Left + Home.Width() * 0.91749f, Home.Top + Home.Height() * 0.97871f);
            Fill38Path.LineTo(Home.Left + Home.Width() * 0.91749f, Home.Top + Home.Height() * 0.42016f);
            Fill38Path.LineTo(Home.Left + Home.Width() * 0.9666f, Home.Top + Home.Height() * 0.46377f);
            Fill38Path.CubicTo(Home.Left + Home.Width() * 0.9752f, Home.Top + Home.Height() * 0.47139f, Home.Left + Home.Width() * 0.98798f, Home.Top + Home.Height() * 0.47024f, Home.Left + Home.Width() * 0.99521f, Home.Top + Home.Height() * 0.46128f);
            Fill38Path.CubicTo(Home.Left + Home.Width() * 1.00243f, Home.Top + Home.Height() * 0.45229f, Home.Left + Home.Width() * 1.00137f, Home.Top + Home.Height() * 0.43886f, Home.Left + Home.Width() * 0.99283f, Home.Top + Home.Height() * 0.43128f);
            Fill38Path.LineTo(Home.Left + Home.Width() * 0.99283f, Home.Top + Home.Height() * 0.43128f);
            Fill38Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            // Crossing counts decide the fill: inside the third contour only is 1 crossing and is
            // painted, inside the first contour as well is 2 and is unpainted, and inside the
            // second contour within the notch is also 2 and is unpainted. The result is a peaked
            // outline about 0.04 thick with an outlined rectangle in its base.
            Fill38Path.SetFillType(Path.FillType.EvenOdd);
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(imageForegroundColor);
            // The foreground is drawn last, over both the background oval and the square frame.
            // Its colour and style stay on the cached Paint after the method returns.
            canvas.DrawPath(Fill38Path, paint);
        }
    }
}
