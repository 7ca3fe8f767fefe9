/*
 * Draws a black icon into a caller-given frame on an Android Canvas. It first works out an inset
 * bounds rectangle, home, snapped to whole pixels. It then builds two filled figures as fractions
 * of home and fills each with anti-aliasing and the even-odd rule. The Paint, RectF and Path
 * objects come from the static CacheForHomeIcon, so no objects are allocated per call. Each call
 * resets and overwrites that shared state before use.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.Util;

using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Helpers;
using System.Collections.Concurrent;

namespace com.altevan.altevan
{
    public partial class AlteVanStyle
    {
        /// <summary>
        /// Width and height scale separately, so a non-square frame stretches the icon. For a
        /// zero-size frame, home still comes out 0.28 wide: left + floor(0.5) gives left, and left
        /// + floor(0.22) + 0.28 gives left + 0.28.
        /// </summary>
        public static void DrawHomeIcon(Canvas canvas, RectF frame)
        {

            Paint paint = CacheForHomeIcon.Paint;
            RectF home = CacheForHomeIcon.Home;
            // Each edge is rounded to a whole-pixel offset and then nudged by a fixed fraction.
            // For a 100x100 frame at the origin, left is floor(2.5) = 2 and top is floor(6.167) =
            // 6. Right is floor(96.981) + 0.28 = 96.28 and bottom is floor(95.527) + 0.96 = 95.96.
            home.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.02000f + 0.5f) + 0.0f,
            frame.Top + (float)Math.Floor(frame.Height() * 0.05667f + 0.5f),
            frame.Left + (float)Math.Floor(frame.Width() * 0.96761f + 0.22f) + 0.28f,
            frame.Top + (float)Math.Floor(frame.Height() * 0.95987f - 0.46f) + 0.96f);
            RectF fill37Rect = CacheForHomeIcon.Fill37Rect;
            fill37Rect.Set(home.Left + (float)Math.Floor(home.Width() * 0.24349f + 0.28f) + 0.22f,
            home.Top + (float)Math.Floor(home.Height() * 0.53235f + 0.25f) + 0.25f,
            home.Left + (float)Math.Floor(home.Width() * 0.39834f + 0.26f) + 0.24f,
            home.Top + (float)Math.Floor(home.Height() * 0.69453f + 0.31f) + 0.19f);
            Path fill37Path = CacheForHomeIcon.Fill37Path;
            // The cached path keeps the contours from the previous call, so without Reset each
            // draw would pile new figures onto old ones.
            fill37Path.Reset();
            // The first contour is a plain rectangle spanning x 0.28405–0.35776 and y
            // 0.57494–0.65194 of home. It lies wholly inside the next contour.
            fill37Path.MoveTo(home.Left + home.Width() * 0.28405f, home.Top + home.Height() * 0.65194f);
            fill37Path.LineTo(home.Left + home.Width() * 0.35776f, home.Top + home.Height() * 0.65194f);
            fill37Path.LineTo(home.Left + home.Width() * 0.35776f, home.Top + home.Height() * 0.57494f);
            fill37Path.LineTo(home.Left + home.Width() * 0.28405f, home.Top + home.Height() * 0.57494f);
            fill37Path.LineTo(home.Left + home.Width() * 0.28405f, home.Top + home.Height() * 0.65194f);
            fill37Path.Close();
            // The second contour is a rectangle with rounded corners spanning x 0.24349–0.39834
            // and y 0.53235–0.69453. Each corner is one cubic curve. Under even-odd filling, the
            // inner rectangle above becomes a hole, so only a rectangular ring is painted.
            fill37Path.MoveTo(home.Left + home.Width() * 0.37805f, home.Top + home.Height() * 0.53235f);
            fill37Path.LineTo(home.Left + home.Width() * 0.26378f, home.Top + home.Height() * 0.53235f);
            fill37Path.CubicTo(home.Left + home.Width() * 0.25256f, home.Top + home.Height() * 0.53235f, home.Left + home.Width() * 0.24349f, home.Top + home.Height() * 0.54189f, home.Left + home.Width() * 0.24349f, home.Top + home.Height() * 0.55365f);
            fill37Path.LineTo(home.Left + home.Width() * 0.24349f, home.Top + home.Height() * 0.67324f);
            fill37Path.CubicTo(home.Left + home.Width() * 0.24349f, home.Top + home.Height() * 0.68499f, home.Left + home.Width() * 0.25256f, home.Top + home.Height() * 0.69453f, home.Left + home.Width() * 0.26378f, home.Top + home.Height() * 0.69453f);
            fill37Path.LineTo(home.Left + home.Width() * 0.37805f, home.Top + home.Height() * 0.69453f);
            fill37Path.CubicTo(home.Left + home.Width() * 0.38927f, home.Top + home.Height() * 0.69453f, home.Left + home.Width() * 0.39834f, home.Top + home.Height() * 0.68499f, home.Left + home.Width() * 0.39834f, home.Top + home.Height() * 0.67324f);
            fill37Path.LineTo(home.Left + home.Width() * 0.39834f, home.Top + home.Height() * 0.55365f);
            fill37Path.CubicTo(home.Left + home.Width() * 0.39834f, home.Top + home.Height() * 0.54189f, home.Left + home.Width() * 0.38927f, home.Top + home.Height() * 0.53235f, home.Left + home.Width() * 0.37805f, home.Top + home.Height() * 0.53235f);
            fill37Path.LineTo(home.Left + home.Width() * 0.37805f, home.Top + home.Height() * 0.53235f);
            fill37Path.Close();
            // The cached paint may still hold color, style or flags from an earlier use, so it is
            // cleared before the fill is configured.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            // Even-odd makes any point covered by two contours unfilled. This rule is what turns
            // the nested rectangles into a ring.
            fill37Path.SetFillType(Path.FillType.EvenOdd);
            paint.SetStyle(Paint.Style.Fill);
            // AppBlackColor is passed through ColorWrapper's conversion to get the Android Color
            // the paint needs.
            paint.Color = (Color)(ColorWrapper)AppBlackColor;
            canvas.DrawPath(fill37Path, paint);
            RectF fill38Rect = CacheForHomeIcon.Fill38Rect;
            fill38Rect.Set(home.Left, home.Top, home.Left + (float)Math.Floor(home.Width() + 0.22f) + 0.28f, home.Top + (float)Math.Floor(home.Height() - 0.46f) + 0.96f);
            Path fill38Path = CacheForHomeIcon.Fill38Path;
            // This path is rebuilt from scratch for the same reason as the first one.
            fill38Path.Reset();
            // The first contour traces a peaked outline. It goes from the bottom right up to a
            // notch with rounded top corners between x 0.49833 and 0.74139, back down to the base,
            // left to 0.12308, and up to the peak at (0.49999, 0.04919). It then comes down the
            // other side.
            fill38Path.MoveTo(home.Left + home.Width() * 0.87691f, home.Top + home.Height() * 0.95741f);
            fill38Path.LineTo(home.Left + home.Width() * 0.74139f, home.Top + home.Height() * 0.95741f);
            fill38Path.LineTo(home.Left + home.Width() * 0.74139f, home.Top + home.Height() * 0.56436f);
            fill38Path.CubicTo(home.Left + home.Width() * 0.74139f, home.Top + home.Height() * 0.55259f, home.Left + home.Width() * 0.73232f, home.Top + home.Height() * 0.54307f, home.Left + home.Width() * 0.72110f, home.Top + home.Height() * 0.54307f);
            fill38Path.LineTo(home.Left + home.Width() * 0.51862f, home.Top + home.Height() * 0.54307f);
            fill38Path.CubicTo(home.Left + home.Width() * 0.50740f, home.Top + home.Height() * 0.54307f, home.Left + home.Width() * 0.49833f, home.Top + home.Height() * 0.55259f, home.Left + home.Width() * 0.49833f, home.Top + home.Height() * 0.56436f);
            fill38Path.LineTo(home.Left + home.Width() * 0.49833f, home.Top + home.Height() * 0.95741f);
            fill38Path.LineTo(home.Left + home.Width() * 0.12308f, home.Top + home.Height() * 0.95741f);
            fill38Path.LineTo(home.Left + home.Width() * 0.12308f, home.Top + home.Height() * 0.38411f);
            fill38Path.LineTo(home.Left + home.Width() * 0.49999f, home.Top + home.Height() * 0.04919f);
            fill38Path.LineTo(home.Left + home.Width() * 0.87691f, home.Top + home.Height() * 0.38409f);
            fill38Path.LineTo(home.Left + home.Width() * 0.87691f, home.Top + home.Height() * 0.95741f);
            fill38Path.Close();
            // This rectangle, x 0.53891–0.70081 by y 0.58566–0.95741, sits inside the notch. That
            // places it outside the first contour but inside the outer one below.
            fill38Path.MoveTo(home.Left + home.Width() * 0.53891f, home.Top + home.Height() * 0.95741f);
            fill38Path.LineTo(home.Left + home.Width() * 0.70081f, home.Top + home.Height() * 0.95741f);
            fill38Path.LineTo(home.Left + home.Width() * 0.70081f, home.Top + home.Height() * 0.58566f);
            fill38Path.LineTo(home.Left + home.Width() * 0.53891f, home.Top + home.Height() * 0.58566f);
            fill38Path.LineTo(home.Left + home.Width() * 0.53891f, home.Top + home.Height() * 0.95741f);
            fill38Path.Close();
            // The outer contour has a roof line with rounded eaves, walls at x 0.08250 and
            // 0.91749, and a base at the full height of home. It encloses both earlier contours.
            // Under even-odd, the band between it and the first contour is filled, and the inside
            // of the first contour is a hole. The notch is filled, except for the rectangle, which
            // is a hole. The result is a thick outline with an outlined opening at the bottom.
            fill38Path.MoveTo(home.Left + home.Width() * 0.99283f, home.Top + home.Height() * 0.43128f);
            fill38Path.LineTo(home.Left + home.Width() * 0.51310f, home.Top + home.Height() * 0.00503f);
            // Some control points lie slightly below 0 or above 1, for example -0.00168 and
            // 1.00243. A curve stays inside the hull of its control points, so it can pass home's
            // edges by at most a fraction of a percent. That is far less than the frame margins
            // computed above.
            fill38Path.CubicTo(home.Left + home.Width() * 0.50553f, home.Top + home.Height() * -0.00168f, home.Left + home.Width() * 0.49443f, home.Top + home.Height() * -0.00168f, home.Left + home.Width() * 0.48687f, home.Top + home.Height() * 0.00503f);
            fill38Path.LineTo(home.Left + home.Width() * 0.00718f, home.Top + home.Height() * 0.43128f);
            fill38Path.CubicTo(home.Left + home.Width() * -0.00137f, home.Top + home.Height() * 0.43886f, home.Left + home.Width() * -0.00244f, home.Top + home.Height() * 0.45229f, home.Left + home.Width() * 0.00480f, home.Top + home.Height() * 0.46128f);
            fill38Path.CubicTo(home.Left + home.Width() * 0.00882f, home.Top + home.Height() * 0.46628f, home.Left + home.Width() * 0.01454f, home.Top + home.Height() * 0.46882f, home.Left + home.Width() * 0.02031f, home.Top + home.Height() * 0.46882f);
            fill38Path.CubicTo(home.Left + home.Width() * 0.02493f, home.Top + home.Height() * 0.46882f, home.Left + home.Width() * 0.02958f, home.Top + home.Height() * 0.46718f, home.Left + home.Width() * 0.03341f, home.Top + home.Height() * 0.46377f);
            fill38Path.LineTo(home.Left + home.Width() * 0.08250f, home.Top + home.Height() * 0.42016f);
            fill38Path.LineTo(home.Left + home.Width() * 0.08250f, home.Top + home.Height() * 0.97871f);
            fill38Path.CubicTo(home.Left + home.Width() * 0.08250f, home.Top + home.Height() * 0.99048f, home.Left + home.Width() * 0.09157f, home.Top + home.Height(), home.Left + home.Width() * 0.10279f, home.Top + home.Height());
            fill38Path.LineTo(home.Left + home.Width() * 0.51862f, home.Top + home.Height());
            fill38Path.LineTo(home.Left + home.Width() * 0.72110f, home.Top + home.Height());
            fill38Path.LineTo(home.Left + home.Width() * 0.89720f, home.Top + home.Height());
            fill38Path.CubicTo(home.Left + home.Width() * 0.90842f, home.Top + home.Height(), home.Left + home.Width() * 0.91749f, home.Top + home.Height() * 0.99048f, home.Left + home.Width() * 0.91749f, home.Top + home.Height() * 0.97871f);
            fill38Path.LineTo(home.Left + home.Width() * 0.91749f, home.Top + home.Height() * 0.42016f);
            fill38Path.LineTo(home.Left + home.Width() * 0.96660f, home.Top + home.Height() * 0.46377f);
            fill38Path.CubicTo(home.Left + home.Width() * 0.97520f, home.Top + home.Height() * 0.47139f, home.Left + home.Width() * 0.98798f, home.Top + home.Height() * 0.47024f, home.Left + home.Width() * 0.99521f, home.Top + home.Height() * 0.46128f);
            fill38Path.CubicTo(home.Left + home.Width() * 1.00243f, home.Top + home.Height() * 0.45229f, home.Left + home.Width() * 1.00137f, home.Top + home.Height() * 0.43886f, home.Left + home.Width() * 0.99283f, home.Top + home.Height() * 0.43128f);
            fill38Path.LineTo(home.Left + home.Width() * 0.99283f, home.Top + home.Height() * 0.43128f);
            fill38Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            // The same fill rule is set here, because the three-contour nesting depends on it to
            // leave the two holes open.
            fill38Path.SetFillType(Path.FillType.EvenOdd);
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)AppBlackColor;
            // The canvas transform is left untouched, so the icon lands exactly where frame places
            // it.
            canvas.DrawPath(fill38Path, paint);
        }
    }
}
