/*
 * Fills six shapes of a wordmark onto an Android Canvas, working from the right edge at x about
 * 250 to the left edge at x 0. Each shape takes the same steps: store its bounds in a cached rect,
 * clear its cached path and trace it, reset the one shared Paint and set it to an anti-aliased
 * fill, then draw it. Five shapes use AppMainColor and the last, leftmost one uses AppYellowColor.
 * The Paint and every path are reused fields of CacheForAlteVanLogo, so no objects are created per
 * frame.
 */
using Android.Graphics;

namespace com.altevan.altevan
{
	public partial class AlteVanStyle
	{
		/// <summary>
		/// Draws the whole logo in fixed units, about 250 wide by 96.25 tall, with the origin at
		/// the top-left corner. Any scaling or translation must already be set on the canvas by the
		/// caller. The paint and paths come from CacheForAlteVanLogo and are rewritten on each
		/// call, so two overlapping calls would corrupt each other's shapes.
		/// </summary>
		public static void DrawAlteVanLogo(Canvas canvas)
        {
            // A single Paint serves all six shapes, so each section must set its own flags, style
            // and colour before it draws, and must not rely on what the previous section left.
            var paint = CacheForAlteVanLogo.Paint;
            // start of 'l' (L view)
            CacheForAlteVanLogo.LViewRect.Set(202.81f, 0f, 250f, 96.25f);
            var lViewPath = CacheForAlteVanLogo.LViewPath;
            // Reset empties the cached path so the previous call's contours are not drawn again,
            // but leaves the path's fill type as it was.
            lViewPath.Reset();
            // The contour starts at the left of the rounded top cap, about 23.4 units wide, and
            // runs clockwise around the shape.
            lViewPath.MoveTo(202.81f, 11.55f);
            lViewPath.CubicTo(202.81f, 8.25f, 203.84f, 5.5f, 205.91f, 3.3f);
            lViewPath.CubicTo(207.97f, 1.1f, 210.83f, 0f, 214.5f, 0f);
            lViewPath.CubicTo(218.17f, 0f, 221.03f, 1.1f, 223.09f, 3.3f);
            lViewPath.CubicTo(225.16f, 5.5f, 226.19f, 8.25f, 226.19f, 11.55f);
            // The straight right edge of the stem runs down to y 70.13, where the foot begins to
            // curve out to the right.
            lViewPath.LineTo(226.19f, 70.13f);
            lViewPath.CubicTo(226.19f, 73.79f, 227.93f, 75.63f, 231.42f, 75.63f);
            lViewPath.CubicTo(232.7f, 75.63f, 235.04f, 75.17f, 238.43f, 74.25f);
            // This curve and the next ones round the tip of the foot; their control points reach x
            // 250.3, just past the recorded right bound of 250.
            lViewPath.CubicTo(243.93f, 72.6f, 247.55f, 74.07f, 249.29f, 78.65f);
            lViewPath.CubicTo(250.3f, 81.4f, 250.23f, 84.04f, 249.08f, 86.56f);
            lViewPath.CubicTo(247.94f, 89.08f, 245.95f, 91.16f, 243.1f, 92.82f);
            lViewPath.CubicTo(239.16f, 95.11f, 233.66f, 96.25f, 226.6f, 96.25f);
            lViewPath.CubicTo(219.55f, 96.25f, 213.82f, 94.23f, 209.42f, 90.2f);
            lViewPath.CubicTo(205.02f, 86.17f, 202.82f, 79.94f, 202.81f, 71.5f);
            lViewPath.LineTo(202.81f, 11.55f);
            // Closing the contour draws the straight left edge from 71.5 back up to the cap at y
            // 11.55.
            lViewPath.Close();
            // Reset clears every earlier setting on the Paint, so the flags, style and colour
            // below fully define how this shape is filled.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // The style colour is cast through ColorWrapper to get the Android Color that the
            // Paint needs.
            paint.Color = (Color)(ColorWrapper)AlteVanStyle.AppMainColor;
            canvas.DrawPath(lViewPath, paint);
            // end of 'l' (L view)

            // start of 'i' (full 'i' view)
            CacheForAlteVanLogo.FullIViewRect.Set(170.66f, 0f, 195.13f, 94.88f);
            var fullIViewPath = CacheForAlteVanLogo.FullIViewPath;
            fullIViewPath.Reset();
            // The first contour of this path is the separate rounded dot, 24.47 wide and 22 tall,
            // with its centre near (182.89, 11).
            fullIViewPath.MoveTo(173.96f, 2.89f);
            fullIViewPath.CubicTo(176.16f, 0.96f, 179.13f, 0f, 182.89f, 0f);
            fullIViewPath.CubicTo(186.56f, 0f, 189.52f, 0.98f, 191.76f, 2.96f);
            fullIViewPath.CubicTo(194.01f, 4.93f, 195.13f, 7.61f, 195.13f, 11f);
            fullIViewPath.CubicTo(195.13f, 14.58f, 194.01f, 17.3f, 191.76f, 19.18f);
            fullIViewPath.CubicTo(189.52f, 21.06f, 186.56f, 22f, 182.89f, 22f);
            fullIViewPath.CubicTo(179.13f, 22f, 176.16f, 21.06f, 173.96f, 19.18f);
            fullIViewPath.CubicTo(171.76f, 17.3f, 170.65f, 14.58f, 170.66f, 11f);
            fullIViewPath.CubicTo(170.65f, 7.52f, 171.76f, 4.81f, 173.96f, 2.89f);
            fullIViewPath.Close();
            // The second contour is the stem, from y 27.5 to 94.88, which leaves a 5.5-unit gap
            // below the dot. The two contours do not overlap, so both are filled whatever the fill
            // rule.
            fullIViewPath.MoveTo(171.21f, 39.05f);
            fullIViewPath.CubicTo(171.21f, 35.75f, 172.24f, 33f, 174.3f, 30.8f);
            fullIViewPath.CubicTo(176.36f, 28.6f, 179.23f, 27.5f, 182.9f, 27.5f);
            fullIViewPath.CubicTo(186.56f, 27.5f, 189.43f, 28.6f, 191.49f, 30.8f);
            fullIViewPath.CubicTo(193.55f, 33f, 194.58f, 35.75f, 194.58f, 39.05f);
            fullIViewPath.LineTo(194.59f, 83.19f);
            fullIViewPath.CubicTo(194.59f, 86.58f, 193.58f, 89.38f, 191.56f, 91.58f);
            fullIViewPath.CubicTo(189.54f, 93.78f, 186.65f, 94.88f, 182.9f, 94.88f);
            fullIViewPath.CubicTo(179.23f, 94.88f, 176.37f, 93.78f, 174.3f, 91.58f);
            fullIViewPath.CubicTo(172.24f, 89.38f, 171.21f, 86.58f, 171.21f, 83.19f);
            fullIViewPath.LineTo(171.21f, 39.05f);
            fullIViewPath.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)AlteVanStyle.AppMainColor;
            canvas.DrawPath(fullIViewPath, paint);
            // end of 'i' (full 'i' view)

            // start of 'a' (A view)
            CacheForAlteVanLogo.AViewRect.Set(101.49f, 26.13f, 163.1f, 96.25f);
            var AViewPath = CacheForAlteVanLogo.AViewPath;
            AViewPath.Reset();
            // The outer contour of the 'a' begins where the bowl meets the left side and goes
            // clockwise around the letter.
            AViewPath.MoveTo(109.47f, 59.13f);
            AViewPath.CubicTo(114.78f, 55.55f, 121.75f, 53.76f, 130.37f, 53.76f);
            AViewPath.CubicTo(132.02f, 53.76f, 133.74f, 53.83f, 135.53f, 53.97f);
            AViewPath.CubicTo(137.31f, 54.11f, 138.71f, 54.27f, 139.72f, 54.45f);
            // The short straight joins at x 141.09 are where the bowl's top meets the right stem,
            // which starts at y 51.15.
            AViewPath.LineTo(141.09f, 54.73f);
            AViewPath.LineTo(141.09f, 51.15f);
            AViewPath.CubicTo(141.09f, 48.95f, 140.43f, 47.32f, 139.1f, 46.27f);
            AViewPath.CubicTo(137.77f, 45.22f, 135.27f, 44.69f, 131.61f, 44.69f);
            AViewPath.CubicTo(130.14f, 44.69f, 128.58f, 44.87f, 126.99f, 45.01f);
            AViewPath.CubicTo(125.17f, 45.17f, 120.64f, 45.9f, 118.63f, 46.31f);
            AViewPath.CubicTo(116.61f, 46.73f, 114.82f, 47.07f, 113.27f, 47.34f);
            AViewPath.CubicTo(108.22f, 48.17f, 105.1f, 46.52f, 103.91f, 42.39f);
            AViewPath.CubicTo(102.36f, 36.89f, 104.71f, 32.45f, 111.34f, 29.74f);
            AViewPath.CubicTo(116.59f, 27.6f, 126.29f, 26.13f, 134.91f, 26.13f);
            AViewPath.CubicTo(144.16f, 26.13f, 151.18f, 28.53f, 155.94f, 33.35f);
            AViewPath.CubicTo(160.71f, 38.16f, 163.09f, 44.69f, 163.09f, 52.94f);
            AViewPath.LineTo(163.1f, 83.19f);
            AViewPath.CubicTo(163.09f, 86.58f, 162.16f, 89.38f, 160.28f, 91.58f);
            AViewPath.CubicTo(158.4f, 93.78f, 155.58f, 94.88f, 151.82f, 94.88f);
            AViewPath.CubicTo(146.87f, 94.88f, 143.39f, 92.82f, 141.37f, 88.69f);
            AViewPath.CubicTo(137.15f, 93.73f, 131.15f, 96.25f, 123.36f, 96.25f);
            AViewPath.CubicTo(116.30f, 96.25f, 110.89f, 94.44f, 107.13f, 90.82f);
            AViewPath.CubicTo(103.37f, 87.2f, 101.49f, 82.32f, 101.49f, 76.18f);
            AViewPath.CubicTo(101.50f, 68.39f, 104.15f, 62.7f, 109.47f, 59.13f);
            AViewPath.Close();
            // The counter of the 'a' is traced counter-clockwise, the opposite way to the outer
            // contour, so it stays unfilled under both the winding and the even-odd fill rule.
            AViewPath.MoveTo(137.93f, 76.45f);
            AViewPath.CubicTo(140.04f, 74.71f, 141.1f, 72.46f, 141.1f, 69.72f);
            AViewPath.LineTo(141.1f, 66.41f);
            AViewPath.CubicTo(138.53f, 65.96f, 136.05f, 65.73f, 133.67f, 65.73f);
            AViewPath.CubicTo(127.34f, 65.73f, 124.18f, 68.25f, 124.18f, 73.29f);
            AViewPath.CubicTo(124.18f, 74.94f, 124.78f, 76.31f, 125.97f, 77.41f);
            AViewPath.CubicTo(127.16f, 78.52f, 128.77f, 79.06f, 130.78f, 79.06f);
            AViewPath.CubicTo(133.44f, 79.06f, 135.83f, 78.19f, 137.93f, 76.45f);
            AViewPath.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)AlteVanStyle.AppMainColor;
            canvas.DrawPath(AViewPath, paint);
            // end of 'a' (A view)

            // start of 'h' (H view)
            CacheForAlteVanLogo.HViewRect.Set(31.50f, 0f, 95.31f, 94.88f);
            var hViewPath = CacheForAlteVanLogo.HViewPath;
            hViewPath.Reset();
            // The contour starts on the inner edge of the right leg at y 54.59 and goes up over
            // the arch to the left leg before it returns.
            hViewPath.MoveTo(71.93f, 54.59f);
            hViewPath.CubicTo(71.93f, 52.02f, 71.34f, 49.96f, 70.14f, 48.40f);
            hViewPath.CubicTo(68.95f, 46.84f, 67.34f, 46.06f, 65.33f, 46.06f);
            hViewPath.CubicTo(61.3f, 46.06f, 58.54f, 47.92f, 57.08f, 51.63f);
            hViewPath.CubicTo(55.61f, 55.35f, 54.88f, 60.41f, 54.88f, 66.83f);
            hViewPath.LineTo(54.88f, 83.19f);
            hViewPath.CubicTo(54.88f, 86.67f, 53.85f, 89.49f, 51.79f, 91.65f);
            hViewPath.CubicTo(49.72f, 93.80f, 46.86f, 94.88f, 43.19f, 94.88f);
            hViewPath.CubicTo(39.53f, 94.88f, 36.66f, 93.80f, 34.60f, 91.65f);
            hViewPath.CubicTo(32.54f, 89.49f, 31.51f, 86.67f, 31.50f, 83.19f);
            // The left stem is the tall one, running from y 83.19 up to the cap at 11.55, as in
            // the 'l' section.
            hViewPath.LineTo(31.5f, 11.55f);
            hViewPath.CubicTo(31.5f, 8.25f, 32.53f, 5.50f, 34.60f, 3.30f);
            hViewPath.CubicTo(36.66f, 1.10f, 39.52f, 0f, 43.19f, 0f);
            hViewPath.CubicTo(46.86f, 0f, 49.72f, 1.10f, 51.78f, 3.30f);
            hViewPath.CubicTo(53.85f, 5.50f, 54.88f, 8.25f, 54.88f, 11.55f);
            hViewPath.LineTo(54.88f, 32.45f);
            // At y 32.45 on the left stem the outline turns right into the shoulder. It peaks at y
            // 26.13, then falls to the right leg at x 95.31.
            hViewPath.CubicTo(58.91f, 28.23f, 64.41f, 26.13f, 71.38f, 26.13f);
            hViewPath.CubicTo(79.81f, 26.13f, 85.91f, 28.62f, 89.67f, 33.62f);
            hViewPath.CubicTo(93.42f, 38.62f, 95.30f, 45.97f, 95.31f, 55.69f);
            hViewPath.LineTo(95.31f, 83.19f);
            hViewPath.CubicTo(95.31f, 86.67f, 94.28f, 89.49f, 92.21f, 91.65f);
            hViewPath.CubicTo(90.15f, 93.80f, 87.28f, 94.88f, 83.62f, 94.88f);
            hViewPath.CubicTo(79.95f, 94.88f, 77.09f, 93.80f, 75.02f, 91.65f);
            hViewPath.CubicTo(72.96f, 89.49f, 71.93f, 86.67f, 71.93f, 83.19f);
            hViewPath.LineTo(71.93f, 54.59f);
            hViewPath.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)AlteVanStyle.AppMainColor;
            canvas.DrawPath(hViewPath, paint);
            // end of 'h' (H view)

            // start of 'i' (lower 'i' view)
            CacheForAlteVanLogo.LowerIViewRect.Set(0f, 25.67f, 23.38f, 94.88f);
            var lowerIViewPath = CacheForAlteVanLogo.LowerIViewPath;
            lowerIViewPath.Reset();
            // The contour starts on the right edge at y 53.98, goes down and round the foot, then
            // up the left edge to y 25.67.
            lowerIViewPath.MoveTo(23.38f, 53.98f);
            lowerIViewPath.LineTo(23.38f, 83.19f);
            lowerIViewPath.CubicTo(23.38f, 86.58f, 22.37f, 89.38f, 20.35f, 91.58f);
            lowerIViewPath.CubicTo(18.34f, 93.78f, 15.45f, 94.88f, 11.69f, 94.88f);
            lowerIViewPath.CubicTo(8.02f, 94.88f, 5.16f, 93.78f, 3.10f, 91.58f);
            lowerIViewPath.CubicTo(1.03f, 89.38f, 0f, 86.58f, 0f, 83.19f);
            lowerIViewPath.LineTo(0f, 25.67f);
            // The diagonal back to the start climbs 28.31 units over 23.38 across, a slope of
            // about 1.21.
            lowerIViewPath.LineTo(23.38f, 53.98f);
            lowerIViewPath.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)AlteVanStyle.AppMainColor;
            canvas.DrawPath(lowerIViewPath, paint);
            // end of 'i' (lower 'i' view)

            // start of 'dot' (dot 'i' view)
            CacheForAlteVanLogo.DotIViewRect.Set(0f, 0f, 23.38f, 44.5f);
            var dotIViewPath = CacheForAlteVanLogo.DotIViewPath;
            dotIViewPath.Reset();
            // Drawn last, in the accent colour, this shape fills the top of the leftmost column
            // with a rounded cap and a pointed lower end.
            dotIViewPath.MoveTo(20.28f, 3.3f);
            dotIViewPath.CubicTo(18.22f, 1.1f, 15.35f, 0f, 11.69f, 0f);
            dotIViewPath.CubicTo(8.02f, 0f, 5.15f, 1.1f, 3.09f, 3.3f);
            dotIViewPath.CubicTo(1.03f, 5.50f, -0f, 8.25f, 0f, 11.55f);
            dotIViewPath.CubicTo(-0f, 14.95f, 1.03f, 17.74f, 3.09f, 19.94f);
            // This diagonal runs from (3.09, 19.94) to (23.37, 44.5), a slope of about 1.21,
            // parallel to the lower piece's edge. At the right edge the pieces end at y 44.5 and
            // 53.98, so a slanted gap of about 9.5 units separates the two colours.
            dotIViewPath.LineTo(23.37f, 44.50f);
            dotIViewPath.LineTo(23.38f, 44.50f);
            dotIViewPath.LineTo(23.37f, 11.55f);
            dotIViewPath.CubicTo(23.37f, 8.25f, 22.34f, 5.50f, 20.28f, 3.30f);
            dotIViewPath.Close();
            // The inner small circle, about 11.3 across, is traced clockwise against the
            // counter-clockwise outer contour, so it shows as a hole in the cap.
            dotIViewPath.MoveTo(17.35f, 11.61f);
            dotIViewPath.CubicTo(17.37f, 13.45f, 16.87f, 14.85f, 15.84f, 15.81f);
            dotIViewPath.CubicTo(14.82f, 16.77f, 13.45f, 17.26f, 11.76f, 17.26f);
            dotIViewPath.CubicTo(10.02f, 17.26f, 8.63f, 16.77f, 7.61f, 15.81f);
            dotIViewPath.CubicTo(6.58f, 14.85f, 6.05f, 13.45f, 6.03f, 11.61f);
            dotIViewPath.CubicTo(6.01f, 9.82f, 6.5f, 8.43f, 7.51f, 7.45f);
            dotIViewPath.CubicTo(8.51f, 6.46f, 9.88f, 5.96f, 11.62f, 5.96f);
            dotIViewPath.CubicTo(13.32f, 5.96f, 14.69f, 6.47f, 15.74f, 7.48f);
            dotIViewPath.CubicTo(16.79f, 8.49f, 17.33f, 9.87f, 17.35f, 11.61f);
            dotIViewPath.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // This is the only shape that uses AppYellowColor; the other five use AppMainColor.
            paint.Color = (Color)(ColorWrapper)AlteVanStyle.AppYellowColor;
            canvas.DrawPath(dotIViewPath, paint);
            // end of 'dot' (dot 'i' view)
        }
    }
}
