/*
 * Draws two vector images onto an Android Canvas, each scaled to fit a RectF frame supplied by the
 * caller. DrawVisaIcon insets the frame to a group rectangle and fills five paths in fixed
 * colours, one after another, so each later fill paints over the earlier ones where they overlap.
 * DrawCardImage fills one multi-contour path with a colour the caller passes in. Every point is
 * the group's Left or Top plus a fixed fraction of its Width or Height, so the shapes stretch with
 * the frame's aspect ratio. The RectF, Path and Paint objects come from the static
 * CacheForVisaIcon and CacheForCardImage holders and are overwritten or reset on each call instead
 * of being allocated per draw.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Widget;

namespace com.altevan.altevan {
    public partial class AlteVanStyle {
        //// Canvas Drawings

        public static void DrawVisaIcon(Android.Graphics.Canvas canvas, Android.Graphics.RectF frame) {
            //// Color Declarations
            int color = Android.Graphics.Color.Argb(255, 42, 57, 75);
            // All five colours are fully opaque (alpha 255). color and color3 differ by one step
            // per channel, as do color4 and color5. Each goes to a different path below, so one
            // can be changed without touching the others.
            int color2 = Android.Graphics.Color.Argb(255, 232, 235, 236);
            int color3 = Android.Graphics.Color.Argb(255, 41, 56, 75);
            int color4 = Android.Graphics.Color.Argb(255, 234, 184, 22);
            int color5 = Android.Graphics.Color.Argb(255, 233, 184, 23);
            //// Variable Declarations
            Android.Graphics.RectF visaGroup = CacheForVisaIcon.VisaGroup;
            // Each edge is snapped with Math.Floor and then shifted by a fixed fraction. With a
            // frame of (0, 0, 120, 80): Left = floor(9.9996 + 0.5) = 10, Top = floor(16.8496 +
            // 0.32) + 0.19 = 17.19, Right = floor(110.0004 + 0.5) = 110 and Bottom = floor(63.1504
            // - 0.32) + 0.82 = 62.82. That gives a 100 by 45.63 group, which every later shape in
            // this method is measured against.
            visaGroup.Set(frame.Left + (float)Math.Floor((double)(frame.Width() * 0.08333f + 0.5f)), frame.Top + (float)Math.Floor((double)(frame.Height() * 0.21062f + 0.32f)) + 0.19f, frame.Left + (float)Math.Floor((double)(frame.Width() * 0.91667f + 0.5f)), frame.Top + (float)Math.Floor((double)(frame.Height() * 0.78938f - 0.32f)) + 0.82f);
            Android.Graphics.RectF rectangleRect = CacheForVisaIcon.RectangleRect;
            // This is the middle band, spanning the full group width. With the 100 by 45.63 group
            // from the example above, Top = 17.19 + floor(8.20975 + 0.26) + 0.24 = 25.43 and
            // Bottom = 17.19 + floor(37.42025 + 0.11) + 0.39 = 54.58.
            rectangleRect.Set(visaGroup.Left, visaGroup.Top + (float)Math.Floor((double)(visaGroup.Height() * 0.17992f + 0.26f)) + 0.24f, visaGroup.Left + (float)Math.Floor((double)(visaGroup.Width() + 0.5f)), visaGroup.Top + (float)Math.Floor((double)(visaGroup.Height() * 0.82008f + 0.11f)) + 0.39f);
            Android.Graphics.Path rectanglePath = CacheForVisaIcon.RectanglePath;
            // The cached Path keeps its contours between calls, so it must be reset before the
            // MoveTo. Without the reset, each draw would add another copy of the rectangle to the
            // path.
            rectanglePath.Reset();
            rectanglePath.MoveTo(rectangleRect.Left, rectangleRect.Top);
            rectanglePath.LineTo(rectangleRect.Right, rectangleRect.Top);
            rectanglePath.LineTo(rectangleRect.Right, rectangleRect.Bottom);
            rectanglePath.LineTo(rectangleRect.Left, rectangleRect.Bottom);
            rectanglePath.Close();
            var paint = CacheForVisaIcon.Paint;
            // Reset returns the shared Paint to its defaults, dropping the colour left by the
            // previous fill. That is also why antialiasing and the Fill style are set again right
            // after every Reset in this file.
            paint.Reset();
            paint.Flags = (Android.Graphics.PaintFlags)(PaintFlags.AntiAlias);
            paint.SetStyle(Android.Graphics.Paint.Style.Fill);
            paint.Color = (Android.Graphics.Color)(ColorWrapper)color2;
            // The light band is drawn first, so the bands and shapes filled after it are painted
            // on top of it.
            canvas.DrawPath(rectanglePath, paint);
            Android.Graphics.RectF bezierRect = CacheForVisaIcon.BezierRect;
            bezierRect.Set(visaGroup.Left, visaGroup.Top, visaGroup.Left + (float)Math.Floor((double)(visaGroup.Width() + 0.5f)), visaGroup.Top + (float)Math.Floor((double)(visaGroup.Height() * 0.17998f + 0.25f)) + 0.25f);
            Android.Graphics.Path bezierPath = CacheForVisaIcon.BezierPath;
            bezierPath.Reset();
            // The top band is square along its lower edge at 0.17998 of the height and has curved
            // corners along the top edge. The contour starts at the right end of the lower edge
            // and goes round through the left corner.
            bezierPath.MoveTo(visaGroup.Left + visaGroup.Width(), visaGroup.Top + visaGroup.Height() * 0.17998f);
            bezierPath.LineTo(visaGroup.Left, visaGroup.Top + visaGroup.Height() * 0.17998f);
            bezierPath.LineTo(visaGroup.Left, visaGroup.Top + visaGroup.Height() * 0.05759f);
            // Each corner curve runs from (Left, 0.05759 h) to (0.04 w, Top). With the 100 by
            // 45.63 group, that is a corner about 4 units wide and 2.63 units tall. Because the
            // two fractions scale separately, the corners turn elliptical when the frame's aspect
            // ratio changes.
            bezierPath.CubicTo(visaGroup.Left, visaGroup.Top + visaGroup.Height() * 0.02578f, visaGroup.Left + visaGroup.Width() * 0.01791f, visaGroup.Top, visaGroup.Left + visaGroup.Width() * 0.04f, visaGroup.Top);
            bezierPath.LineTo(visaGroup.Left + visaGroup.Width() * 0.96f, visaGroup.Top);
            // This is the mirror of the left corner. Its control points use 0.98209 = 1 - 0.01791
            // and the same 0.02578 height fraction, so both top corners match.
            bezierPath.CubicTo(visaGroup.Left + visaGroup.Width() * 0.98209f, visaGroup.Top, visaGroup.Left + visaGroup.Width(), visaGroup.Top + visaGroup.Height() * 0.02578f, visaGroup.Left + visaGroup.Width(), visaGroup.Top + visaGroup.Height() * 0.05759f);
            bezierPath.LineTo(visaGroup.Left + visaGroup.Width(), visaGroup.Top + visaGroup.Height() * 0.17998f);
            bezierPath.Close();
            paint.Reset();
            paint.Flags = (Android.Graphics.PaintFlags)(PaintFlags.AntiAlias);
            paint.SetStyle(Android.Graphics.Paint.Style.Fill);
            paint.Color = (Android.Graphics.Color)(ColorWrapper)color;
            // The top band is filled in color, on top of the light band drawn before it.
            canvas.DrawPath(bezierPath, paint);
            Android.Graphics.RectF bezier2Rect = CacheForVisaIcon.Bezier2Rect;
            bezier2Rect.Set(visaGroup.Left, visaGroup.Top + (float)Math.Floor((double)(visaGroup.Height() * 0.82002f + 0.12f)) + 0.38f, visaGroup.Left + (float)Math.Floor((double)(visaGroup.Width() + 0.5f)), visaGroup.Top + (float)Math.Floor((double)(visaGroup.Height() - 0.13f)) + 0.63f);
            Android.Graphics.Path bezier2Path = CacheForVisaIcon.Bezier2Path;
            bezier2Path.Reset();
            // The bottom band mirrors the top band. Its square edge is at 0.82002 of the height,
            // and its curved corners use 0.94241 and 0.97422, which are 1 - 0.05759 and 1 -
            // 0.02578.
            bezier2Path.MoveTo(visaGroup.Left + visaGroup.Width() * 0.96f, visaGroup.Top + visaGroup.Height());
            bezier2Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.04f, visaGroup.Top + visaGroup.Height());
            bezier2Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.01791f, visaGroup.Top + visaGroup.Height(), visaGroup.Left, visaGroup.Top + visaGroup.Height() * 0.97422f, visaGroup.Left, visaGroup.Top + visaGroup.Height() * 0.94241f);
            bezier2Path.LineTo(visaGroup.Left, visaGroup.Top + visaGroup.Height() * 0.82002f);
            bezier2Path.LineTo(visaGroup.Left + visaGroup.Width(), visaGroup.Top + visaGroup.Height() * 0.82002f);
            bezier2Path.LineTo(visaGroup.Left + visaGroup.Width(), visaGroup.Top + visaGroup.Height() * 0.94241f);
            bezier2Path.CubicTo(visaGroup.Left + visaGroup.Width(), visaGroup.Top + visaGroup.Height() * 0.97422f, visaGroup.Left + visaGroup.Width() * 0.98209f, visaGroup.Top + visaGroup.Height(), visaGroup.Left + visaGroup.Width() * 0.96f, visaGroup.Top + visaGroup.Height());
            bezier2Path.Close();
            paint.Reset();
            paint.Flags = (Android.Graphics.PaintFlags)(PaintFlags.AntiAlias);
            paint.SetStyle(Android.Graphics.Paint.Style.Fill);
            // The bottom band is filled in color5.
            paint.Color = (Android.Graphics.Color)(ColorWrapper)color5;
            canvas.DrawPath(bezier2Path, paint);
            Android.Graphics.RectF bezier3Rect = CacheForVisaIcon.Bezier3Rect;
            bezier3Rect.Set(visaGroup.Left + (float)Math.Floor((double)(visaGroup.Width() * 0.1875f - 0.38f)) + 0.88f, visaGroup.Top + (float)Math.Floor((double)(visaGroup.Height() * 0.31777f + 0.33f)) + 0.17f, visaGroup.Left + (float)Math.Floor((double)(visaGroup.Width() * 0.875f - 0.25f)) + 0.75f, visaGroup.Top + (float)Math.Floor((double)(visaGroup.Height() * 0.68223f + 0.04f)) + 0.46f);
            Android.Graphics.Path bezier3Path = CacheForVisaIcon.Bezier3Path;
            bezier3Path.Reset();
            // bezier3Path collects several separate closed contours in one path, so a single
            // DrawPath fills all of them in color3. Each MoveTo starts a new contour and each
            // Close joins it back to its start. This first contour spans x 0.1875 to 0.40312 and y
            // 0.32677 to 0.67323.
            bezier3Path.MoveTo(visaGroup.Left + visaGroup.Width() * 0.3375f, visaGroup.Top + visaGroup.Height() * 0.32677f);
            bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.27812f, visaGroup.Top + visaGroup.Height() * 0.56524f);
            bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.27188f, visaGroup.Top + visaGroup.Height() * 0.51575f);
            bezier3Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.25938f, visaGroup.Top + visaGroup.Height() * 0.46175f, visaGroup.Left + visaGroup.Width() * 0.225f, visaGroup.Top + visaGroup.Height() * 0.39876f, visaGroup.Left + visaGroup.Width() * 0.1875f, visaGroup.Top + visaGroup.Height() * 0.36726f);
            bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.24062f, visaGroup.Top + visaGroup.Height() * 0.67323f);
            bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.30625f, visaGroup.Top + visaGroup.Height() * 0.67323f);
            bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.40312f, visaGroup.Top + visaGroup.Height() * 0.32677f);
            bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.3375f, visaGroup.Top + visaGroup.Height() * 0.32677f);
            bezier3Path.Close();
            // The second contour is a four-sided slanted shape between x 0.39062 and 0.4875. It
            // covers the same vertical range, 0.32677 to 0.67323, as the contour before it.
            bezier3Path.MoveTo(visaGroup.Left + visaGroup.Width() * 0.39062f, visaGroup.Top + visaGroup.Height() * 0.67323f);
            bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.45f, visaGroup.Top + visaGroup.Height() * 0.67323f);
            bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.4875f, visaGroup.Top + visaGroup.Height() * 0.32677f);
            bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.42812f, visaGroup.Top + visaGroup.Height() * 0.32677f);
            bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.39062f, visaGroup.Top + visaGroup.Height() * 0.67323f);
            bezier3Path.Close();
            // This small contour lies wholly inside the contour started further down, which spans
            // x 0.65625 to 0.875. It runs the opposite way round from that contour: up its left
            // side, across its peak and back along its base. Under the nonzero winding fill rule,
            // that makes it an unfilled opening rather than extra fill.
            bezier3Path.MoveTo(visaGroup.Left + visaGroup.Width() * 0.75f, visaGroup.Top + visaGroup.Height() * 0.55175f);
            bezier3Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.75625f, visaGroup.Top + visaGroup.Height() * 0.53375f, visaGroup.Left + visaGroup.Width() * 0.775f, visaGroup.Top + visaGroup.Height() * 0.45276f, visaGroup.Left + visaGroup.Width() * 0.775f, visaGroup.Top + visaGroup.Height() * 0.45276f);
            bezier3Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.775f, visaGroup.Top + visaGroup.Height() * 0.45276f, visaGroup.Left + visaGroup.Width() * 0.78125f, visaGroup.Top + visaGroup.Height() * 0.43476f, visaGroup.Left + visaGroup.Width() * 0.78438f, visaGroup.Top + visaGroup.Height() * 0.42126f);
            bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.7875f, visaGroup.Top + visaGroup.Height() * 0.45276f);
            bezier3Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.7875f, visaGroup.Top + visaGroup.Height() * 0.45276f, visaGroup.Left + visaGroup.Width() * 0.8f, visaGroup.Top + visaGroup.Height() * 0.53374f, visaGroup.Left + visaGroup.Width() * 0.8f, visaGroup.Top + visaGroup.Height() * 0.55175f);
            bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.75f, visaGroup.Top + visaGroup.Height() * 0.55175f);
            bezier3Path.Close();
            // This contour goes from the top edge at 0.32677 down to the base at 0.67323. The
            // ledge at 0.61924 between x 0.73125 and 0.80938 is part of its outline.
            bezier3Path.MoveTo(visaGroup.Left + visaGroup.Width() * 0.825f, visaGroup.Top + visaGroup.Height() * 0.32677f);
            bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.77812f, visaGroup.Top + visaGroup.Height() * 0.32677f);
            bezier3Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.7625f, visaGroup.Top + visaGroup.Height() * 0.32677f, visaGroup.Left + visaGroup.Width() * 0.75312f, visaGroup.Top + visaGroup.Height() * 0.33127f, visaGroup.Left + visaGroup.Width() * 0.74688f, visaGroup.Top + visaGroup.Height() * 0.35376f);
            bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.65625f, visaGroup.Top + visaGroup.Height() * 0.67323f);
            bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.71875f, visaGroup.Top + visaGroup.Height() * 0.67323f);
            bezier3Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.71875f, visaGroup.Top + visaGroup.Height() * 0.67323f, visaGroup.Left + visaGroup.Width() * 0.72812f, visaGroup.Top + visaGroup.Height() * 0.62824f, visaGroup.Left + visaGroup.Width() * 0.73125f, visaGroup.Top + visaGroup.Height() * 0.61924f);
            bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.80938f, visaGroup.Top + visaGroup.Height() * 0.61924f);
            bezier3Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.8125f, visaGroup.Top + visaGroup.Height() * 0.63274f, visaGroup.Left + visaGroup.Width() * 0.81562f, visaGroup.Top + visaGroup.Height() * 0.67323f, visaGroup.Left + visaGroup.Width() * 0.81562f, visaGroup.Top + visaGroup.Height() * 0.67323f);
            bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.875f, visaGroup.Top + visaGroup.Height() * 0.67323f);
            bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.825f, visaGroup.Top + visaGroup.Height() * 0.32677f);
            bezier3Path.Close();
            // The last contour is made almost entirely of cubic curves, with two short straight
            // steps. It reaches from 0.31777 to 0.68223 of the height, the tallest extent of any
            // contour in this path.
            bezier3Path.MoveTo(visaGroup.Left + visaGroup.Width() * 0.60938f, visaGroup.Top + visaGroup.Height() * 0.46626f);
            bezier3Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.5875f, visaGroup.Top + visaGroup.Height() * 0.44826f, visaGroup.Left + visaGroup.Width() * 0.575f, visaGroup.Top + visaGroup.Height() * 0.43926f, visaGroup.Left + visaGroup.Width() * 0.575f, visaGroup.Top + visaGroup.Height() * 0.42126f);
            bezier3Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.575f, visaGroup.Top + visaGroup.Height() * 0.40776f, visaGroup.Left + visaGroup.Width() * 0.5875f, visaGroup.Top + visaGroup.Height() * 0.38977f, visaGroup.Left + visaGroup.Width() * 0.60938f, visaGroup.Top + visaGroup.Height() * 0.38977f);
            bezier3Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.62812f, visaGroup.Top + visaGroup.Height() * 0.38977f, visaGroup.Left + visaGroup.Width() * 0.64375f, visaGroup.Top + visaGroup.Height() * 0.39426f, visaGroup.Left + visaGroup.Width() * 0.65625f, visaGroup.Top + visaGroup.Height() * 0.40326f);
            bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.6625f, visaGroup.Top + visaGroup.Height() * 0.40776f);
            bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.67188f, visaGroup.Top + visaGroup.Height() * 0.33127f);
            bezier3Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.65938f, visaGroup.Top + visaGroup.Height() * 0.32227f, visaGroup.Left + visaGroup.Width() * 0.64062f, visaGroup.Top + visaGroup.Height() * 0.31777f, visaGroup.Left + visaGroup.Width() * 0.61875f, visaGroup.Top + visaGroup.Height() * 0.31777f);
            bezier3Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.55938f, visaGroup.Top + visaGroup.Height() * 0.31777f, visaGroup.Left + visaGroup.Width() * 0.51562f, visaGroup.Top + visaGroup.Height() * 0.36726f, visaGroup.Left + visaGroup.Width() * 0.51562f, visaGroup.Top + visaGroup.Height() * 0.43476f);
            bezier3Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.51562f, visaGroup.Top + visaGroup.Height() * 0.48425f, visaGroup.Left + visaGroup.Width() * 0.54688f, visaGroup.Top + visaGroup.Height() * 0.51125f, visaGroup.Left + visaGroup.Width() * 0.56875f, visaGroup.Top + visaGroup.Height() * 0.52925f);
            bezier3Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.59375f, visaGroup.Top + visaGroup.Height() * 0.54724f, visaGroup.Left + visaGroup.Width() * 0.6f, visaGroup.Top + visaGroup.Height() * 0.55625f, visaGroup.Left + visaGroup.Width() * 0.6f, visaGroup.Top + visaGroup.Height() * 0.57424f);
            bezier3Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.6f, visaGroup.Top + visaGroup.Height() * 0.59674f, visaGroup.Left + visaGroup.Width() * 0.58125f, visaGroup.Top + visaGroup.Height() * 0.61024f, visaGroup.Left + visaGroup.Width() * 0.5625f, visaGroup.Top + visaGroup.Height() * 0.61024f);
            bezier3Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.5375f, visaGroup.Top + visaGroup.Height() * 0.61024f, visaGroup.Left + visaGroup.Width() * 0.525f, visaGroup.Top + visaGroup.Height() * 0.60574f, visaGroup.Left + visaGroup.Width() * 0.50625f, visaGroup.Top + visaGroup.Height() * 0.59224f);
            bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.49688f, visaGroup.Top + visaGroup.Height() * 0.58774f);
            bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.4875f, visaGroup.Top + visaGroup.Height() * 0.66423f);
            bezier3Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.50312f, visaGroup.Top + visaGroup.Height() * 0.67323f, visaGroup.Left + visaGroup.Width() * 0.52812f, visaGroup.Top + visaGroup.Height() * 0.68223f, visaGroup.Left + visaGroup.Width() * 0.55625f, visaGroup.Top + visaGroup.Height() * 0.68223f);
            bezier3Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.61875f, visaGroup.Top + visaGroup.Height() * 0.68223f, visaGroup.Left + visaGroup.Width() * 0.6625f, visaGroup.Top + visaGroup.Height() * 0.63723f, visaGroup.Left + visaGroup.Width() * 0.6625f, visaGroup.Top + visaGroup.Height() * 0.56524f);
            bezier3Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.6625f, visaGroup.Top + visaGroup.Height() * 0.52025f, visaGroup.Left + visaGroup.Width() * 0.64688f, visaGroup.Top + visaGroup.Height() * 0.48875f, visaGroup.Left + visaGroup.Width() * 0.60938f, visaGroup.Top + visaGroup.Height() * 0.46626f);
            bezier3Path.Close();
            // The Paint is reset again so that the colour set for the bottom band does not carry
            // over into this fill.
            paint.Reset();
            paint.Flags = (Android.Graphics.PaintFlags)(PaintFlags.AntiAlias);
            paint.SetStyle(Android.Graphics.Paint.Style.Fill);
            paint.Color = (Android.Graphics.Color)(ColorWrapper)color3;
            // This fill comes after the three bands, so its contours sit on top of the light
            // middle band.
            canvas.DrawPath(bezier3Path, paint);
            Android.Graphics.RectF bezier4Rect = CacheForVisaIcon.Bezier4Rect;
            bezier4Rect.Set(visaGroup.Left + (float)Math.Floor((double)(visaGroup.Width() * 0.125f + 0.25f)) + 0.25f, visaGroup.Top + (float)Math.Floor((double)(visaGroup.Height() * 0.32227f - 0.46f)) + 0.96f, visaGroup.Left + (float)Math.Floor((double)(visaGroup.Width() * 0.27188f - 0.47f)) + 0.97f, visaGroup.Top + (float)Math.Floor((double)(visaGroup.Height() * 0.51575f - 0.05f)) + 0.55f);
            Android.Graphics.Path bezier4Path = CacheForVisaIcon.Bezier4Path;
            bezier4Path.Reset();
            // bezier4Path is a single contour on the left, spanning x 0.125 to 0.27188 and y
            // 0.32227 to 0.51575. It is filled last, in color4, so it covers the color3 fill
            // wherever the two overlap.
            bezier4Path.MoveTo(visaGroup.Left + visaGroup.Width() * 0.25f, visaGroup.Top + visaGroup.Height() * 0.35377f);
            bezier4Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.24688f, visaGroup.Top + visaGroup.Height() * 0.33127f, visaGroup.Left + visaGroup.Width() * 0.23438f, visaGroup.Top + visaGroup.Height() * 0.32677f, visaGroup.Left + visaGroup.Width() * 0.22188f, visaGroup.Top + visaGroup.Height() * 0.32227f);
            bezier4Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.125f, visaGroup.Top + visaGroup.Height() * 0.32227f);
            bezier4Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.125f, visaGroup.Top + visaGroup.Height() * 0.33127f);
            // This curve ends at (0.27188, 0.51575), the same point the first color3 contour
            // passes through. The edges of the two fills meet there.
            bezier4Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.2f, visaGroup.Top + visaGroup.Height() * 0.35826f, visaGroup.Left + visaGroup.Width() * 0.25312f, visaGroup.Top + visaGroup.Height() * 0.43026f, visaGroup.Left + visaGroup.Width() * 0.27188f, visaGroup.Top + visaGroup.Height() * 0.51575f);
            bezier4Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.25f, visaGroup.Top + visaGroup.Height() * 0.35377f);
            bezier4Path.Close();
            paint.Reset();
            paint.Flags = (Android.Graphics.PaintFlags)(PaintFlags.AntiAlias);
            paint.SetStyle(Android.Graphics.Paint.Style.Fill);
            paint.Color = (Android.Graphics.Color)(ColorWrapper)color4;
            canvas.DrawPath(bezier4Path, paint);
        }
        
        /// <summary>
        /// The caller's cardFillColor is the only colour used; everything else in this method is
        /// fixed geometry. The value is an ARGB int, such as one from Color.Argb, and it is
        /// converted through ColorWrapper when it is assigned to the Paint.
        /// </summary>
        public static void DrawCardImage(Android.Graphics.Canvas canvas, Android.Graphics.RectF frame, int cardFillColor) {
            //// Variable Declarations
            Android.Graphics.RectF group = CacheForCardImage.Group;
            // The frame is inset by under one percent on each side, with the same floor-and-offset
            // snapping as DrawVisaIcon. With a frame of (0, 0, 255, 290): Left = floor(1.9992 +
            // 0.5) = 2, Top = floor(1.0005 - 0.1) + 0.6 = 0.6, Right = floor(252.0012 + 0.5) = 252
            // and Bottom = floor(287.3465 + 0.1) + 0.4 = 287.4. The result is a 250 by 286.8
            // group.
            group.Set(frame.Left + (float)Math.Floor((double)(frame.Width() * 0.00784f + 0.5f)) + 0f, frame.Top + (float)Math.Floor((double)(frame.Height() * 0.00345f - 0.1f)) + 0.6f, frame.Left + (float)Math.Floor((double)(frame.Width() * 0.98824f + 0.5f)) + 0f, frame.Top + (float)Math.Floor((double)(frame.Height() * 0.99085f + 0.1f)) + 0.4f);
            Android.Graphics.RectF bezierRect = CacheForCardImage.BezierRect;
            bezierRect.Set(group.Left, group.Top, group.Left + (float)Math.Floor((double)(group.Width() + 0.5f)), group.Top + (float)Math.Floor((double)(group.Height() - 0.29f)) + 0.79f);
            Android.Graphics.Path bezierPath = CacheForCardImage.BezierPath;
            // Every contour of this image goes into this one path, so a single fill draws all of
            // it. The order of the contours does not change what gets filled, only how each one
            // winds.
            bezierPath.Reset();
            // The first two contours are pill shapes: straight top and bottom edges joined by
            // curved ends. One spans x 0.6744 to 0.85104 at heights 0.76094 to 0.82451. The other,
            // started further down, spans x 0.5751 to 0.85104 at 0.58758 to 0.65116. Both lie
            // inside the lower panel contour and wind the same way it does.
            bezierPath.MoveTo(group.Left + group.Width() * 0.85104f, group.Top + group.Height() * 0.79273f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.85104f, group.Top + group.Height() * 0.81042f, group.Left + group.Width() * 0.8414f, group.Top + group.Height() * 0.82451f, group.Left + group.Width() * 0.8293f, group.Top + group.Height() * 0.82451f);
            bezierPath.LineTo(group.Left + group.Width() * 0.69614f, group.Top + group.Height() * 0.82451f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.68404f, group.Top + group.Height() * 0.82451f, group.Left + group.Width() * 0.6744f, group.Top + group.Height() * 0.81042f, group.Left + group.Width() * 0.6744f, group.Top + group.Height() * 0.79273f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.6744f, group.Top + group.Height() * 0.77503f, group.Left + group.Width() * 0.68404f, group.Top + group.Height() * 0.76094f, group.Left + group.Width() * 0.69614f, group.Top + group.Height() * 0.76094f);
            bezierPath.LineTo(group.Left + group.Width() * 0.8293f, group.Top + group.Height() * 0.76094f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.84017f, group.Top + group.Height() * 0.76094f, group.Left + group.Width() * 0.85104f, group.Top + group.Height() * 0.77503f, group.Left + group.Width() * 0.85104f, group.Top + group.Height() * 0.79273f);
            bezierPath.Close();
            bezierPath.MoveTo(group.Left + group.Width() * 0.85104f, group.Top + group.Height() * 0.61937f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.85104f, group.Top + group.Height() * 0.63707f, group.Left + group.Width() * 0.8414f, group.Top + group.Height() * 0.65116f, group.Left + group.Width() * 0.8293f, group.Top + group.Height() * 0.65116f);
            bezierPath.LineTo(group.Left + group.Width() * 0.59684f, group.Top + group.Height() * 0.65116f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.58473f, group.Top + group.Height() * 0.65116f, group.Left + group.Width() * 0.5751f, group.Top + group.Height() * 0.63707f, group.Left + group.Width() * 0.5751f, group.Top + group.Height() * 0.61937f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.5751f, group.Top + group.Height() * 0.60167f, group.Left + group.Width() * 0.58473f, group.Top + group.Height() * 0.58758f, group.Left + group.Width() * 0.59684f, group.Top + group.Height() * 0.58758f);
            bezierPath.LineTo(group.Left + group.Width() * 0.82806f, group.Top + group.Height() * 0.58758f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.84017f, group.Top + group.Height() * 0.58578f, group.Left + group.Width() * 0.85104f, group.Top + group.Height() * 0.59987f, group.Left + group.Width() * 0.85104f, group.Top + group.Height() * 0.61937f);
            bezierPath.Close();
            // The lower panel runs from 0.44421 to 0.93429 of the height, with curved bottom
            // corners and a square top. It winds opposite to the outer outline. Under nonzero
            // winding it is left unfilled, except where the pill contours inside it add their
            // winding back and are filled again.
            bezierPath.MoveTo(group.Left + group.Width() * 0.91885f, group.Top + group.Height() * 0.93429f);
            bezierPath.LineTo(group.Left + group.Width() * 0.08115f, group.Top + group.Height() * 0.93429f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.06176f, group.Top + group.Height() * 0.93429f, group.Left + group.Width() * 0.04483f, group.Top + group.Height() * 0.91136f, group.Left + group.Width() * 0.04483f, group.Top + group.Height() * 0.88121f);
            bezierPath.LineTo(group.Left + group.Width() * 0.04483f, group.Top + group.Height() * 0.44421f);
            bezierPath.LineTo(group.Left + group.Width() * 0.95516f, group.Top + group.Height() * 0.44421f);
            bezierPath.LineTo(group.Left + group.Width() * 0.95516f, group.Top + group.Height() * 0.87957f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.95516f, group.Top + group.Height() * 0.90955f, group.Left + group.Width() * 0.93936f, group.Top + group.Height() * 0.93429f, group.Left + group.Width() * 0.91885f, group.Top + group.Height() * 0.93429f);
            bezierPath.Close();
            // The plain strip between 0.28134 and 0.37867 of the height also winds opposite to the
            // outer outline. It is left as an unfilled gap across the card.
            bezierPath.MoveTo(group.Left + group.Width() * 0.95516f, group.Top + group.Height() * 0.37867f);
            bezierPath.LineTo(group.Left + group.Width() * 0.04483f, group.Top + group.Height() * 0.37867f);
            bezierPath.LineTo(group.Left + group.Width() * 0.04483f, group.Top + group.Height() * 0.28134f);
            bezierPath.LineTo(group.Left + group.Width() * 0.95516f, group.Top + group.Height() * 0.28134f);
            bezierPath.LineTo(group.Left + group.Width() * 0.95516f, group.Top + group.Height() * 0.37867f);
            bezierPath.Close();
            // The top panel spans 0.06538 to 0.2176 of the height, with curved top corners. It
            // winds the same way as the other inner contours, so it is also an unfilled area
            // inside the outline.
            bezierPath.MoveTo(group.Left + group.Width() * 0.08115f, group.Top + group.Height() * 0.06538f);
            bezierPath.LineTo(group.Left + group.Width() * 0.91885f, group.Top + group.Height() * 0.06538f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.93824f, group.Top + group.Height() * 0.06538f, group.Left + group.Width() * 0.95516f, group.Top + group.Height() * 0.08832f, group.Left + group.Width() * 0.95516f, group.Top + group.Height() * 0.11846f);
            bezierPath.LineTo(group.Left + group.Width() * 0.95516f, group.Top + group.Height() * 0.2176f);
            bezierPath.LineTo(group.Left + group.Width() * 0.04483f, group.Top + group.Height() * 0.2176f);
            bezierPath.LineTo(group.Left + group.Width() * 0.04483f, group.Top + group.Height() * 0.11846f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.04483f, group.Top + group.Height() * 0.09029f, group.Left + group.Width() * 0.06064f, group.Top + group.Height() * 0.06538f, group.Left + group.Width() * 0.08115f, group.Top + group.Height() * 0.06538f);
            bezierPath.Close();
            // The outer outline covers the whole group and has curved corners reaching 0.08115 of
            // the width and 0.11863 of the height. With the 250 by 286.8 group, that is about 20.3
            // by 34.0 units. The outline runs the opposite way round from every inner contour
            // except the pills.
            bezierPath.MoveTo(group.Left + group.Width() * 0.91885f, group.Top);
            bezierPath.LineTo(group.Left + group.Width() * 0.08115f, group.Top);
            bezierPath.CubicTo(group.Left + group.Width() * 0.03631f, group.Top, group.Left, group.Top + group.Height() * 0.05309f, group.Left, group.Top + group.Height() * 0.11863f);
            // Extra points on a straight edge leave the outline unchanged, as do the matching ones
            // on the right edge.
            bezierPath.LineTo(group.Left, group.Top + group.Height() * 0.24955f);
            bezierPath.LineTo(group.Left, group.Top + group.Height() * 0.41242f);
            bezierPath.LineTo(group.Left, group.Top + group.Height() * 0.88137f);
            bezierPath.CubicTo(group.Left, group.Top + group.Height() * 0.94691f, group.Left + group.Width() * 0.03631f, group.Top + group.Height(), group.Left + group.Width() * 0.08115f, group.Top + group.Height());
            bezierPath.LineTo(group.Left + group.Width() * 0.91885f, group.Top + group.Height());
            bezierPath.CubicTo(group.Left + group.Width() * 0.96368f, group.Top + group.Height(), group.Left + group.Width(), group.Top + group.Height() * 0.94691f, group.Left + group.Width(), group.Top + group.Height() * 0.88137f);
            bezierPath.LineTo(group.Left + group.Width(), group.Top + group.Height() * 0.41226f);
            bezierPath.LineTo(group.Left + group.Width(), group.Top + group.Height() * 0.24939f);
            bezierPath.LineTo(group.Left + group.Width(), group.Top + group.Height() * 0.11846f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.99989f, group.Top + group.Height() * 0.05309f, group.Left + group.Width() * 0.96357f, group.Top, group.Left + group.Width() * 0.91885f, group.Top);
            bezierPath.Close();
            var paint = CacheForCardImage.Paint;
            // The cached Paint is reset because it keeps its colour and flags from the previous
            // call.
            paint.Reset();
            paint.Flags = (Android.Graphics.PaintFlags)(PaintFlags.AntiAlias);
            paint.SetStyle(Android.Graphics.Paint.Style.Fill);
            paint.Color = (Android.Graphics.Color)(ColorWrapper)cardFillColor;
            // How the inner contours render depends on the path's fill type. Under the default
            // nonzero winding rule, the panels and the strip are cut out of the card and the pills
            // are filled in the caller's colour.
            canvas.DrawPath(bezierPath, paint);
        }
    }
}
