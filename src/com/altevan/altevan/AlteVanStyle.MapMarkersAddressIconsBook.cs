/*
 * Static helpers that draw the map markers, address icons, the info-window bubble and the book
 * banner onto an Android Canvas using the Android.Graphics Path and Paint APIs. Each method takes
 * its Paint, Paths and RectFs from a matching CacheFor… holder instead of allocating them. It
 * resets the path and then rebuilds it with MoveTo, LineTo and CubicTo calls. For each fill or
 * stroke it resets the paint and sets flags, style and colour. Some methods use fixed design
 * coordinates. The methods that take a frame RectF compute every point from the frame's Left, Top,
 * Width() and Height(), so the shape stretches to fit the frame.
 */
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Widget;
using System;
using System.Linq;

namespace com.altevan.altevan
{
    public partial class AlteVanStyle
    {
        /// <summary>
        /// Draws a pin in fixed coordinates that span roughly x 0.77–44.09 and y 1.32–62.41, with
        /// no scaling. It fills one two-contour path and then fills a disc over its centre, both in
        /// the same opaque colour.
        /// </summary>
        public static void DrawCentreMarker (Canvas canvas) {
                // The paint comes from the cache, so it may still hold settings from an earlier
                // draw. The Reset further down clears them before use.
                Paint paint = CacheForCentreMarker.Paint;
                // Argb with alpha 255 gives an opaque packed colour, here with each RGB channel at
                // 34.
                int peachyOrange = Android.Graphics.Color.Argb(255, 34, 34, 34);

                CacheForCentreMarker.BezierRect.Set(0.77f, 1.32f, 44.09f, 62.41f);
                var bezierPath = CacheForCentreMarker.BezierPath;
                // The cached path still holds the contours from the previous call. Without this
                // Reset, every call would append another copy of the pin.
                bezierPath.Reset();
                // The first contour is a circle of radius about 7.7 around (22.43, 22.7), traced
                // bottom → left → top → right.
                bezierPath.MoveTo(22.43f, 30.33f);
                bezierPath.CubicTo(18.15f, 30.33f, 14.69f, 26.91f, 14.69f, 22.7f);
                bezierPath.CubicTo(14.69f, 18.49f, 18.15f, 15.06f, 22.43f, 15.06f);
                bezierPath.CubicTo(26.7f, 15.06f, 30.16f, 18.49f, 30.16f, 22.7f);
                bezierPath.CubicTo(30.16f, 26.92f, 26.7f, 30.33f, 22.43f, 30.33f);
                bezierPath.Close();
                // The second contour is the pin outline. It runs from the top (22.43, 1.32) down
                // the left side to the tip at (22.43, 62.41) and back up the right side. This is
                // the opposite turning sense to the inner circle, so under either winding or
                // even-odd filling the inner circle stays unfilled.
                bezierPath.MoveTo(22.43f, 1.32f);
                bezierPath.CubicTo(10.45f, 1.32f, 0.77f, 10.88f, 0.77f, 22.7f);
                bezierPath.CubicTo(0.77f, 38.73f, 22.43f, 62.41f, 22.43f, 62.41f);
                bezierPath.CubicTo(22.43f, 62.41f, 44.09f, 38.73f, 44.09f, 22.7f);
                bezierPath.CubicTo(44.09f, 10.88f, 34.4f, 1.32f, 22.43f, 1.32f);
                bezierPath.Close();
                // Reset before setting anti-aliasing, fill style and colour, so that nothing from
                // an earlier stroke draw carries into this fill.
                paint.Reset();
                paint.Flags = (PaintFlags)PaintFlags.AntiAlias;
                paint.SetStyle(Paint.Style.Fill);
                paint.Color = (ColorWrapper)peachyOrange;
                canvas.DrawPath(bezierPath, paint);

                // A disc from (6, 7) to (38, 39) has centre (22, 23) and radius 16. It fully
                // contains the radius-7.7 hole left by the first path. Because it is drawn
                // afterwards in the same colour, it paints over that hole.
                var oval2Rect = CacheForCentreMarker.Oval2Rect;
                oval2Rect.Set(6f, 7f, 38f, 39f);
                var oval2Path = CacheForCentreMarker.Oval2Path;
                oval2Path.Reset();
                oval2Path.AddOval(oval2Rect, Android.Graphics.Path.Direction.Cw);
                paint.Reset();
                paint.Flags = (PaintFlags)PaintFlags.AntiAlias;
                paint.SetStyle(Paint.Style.Fill);
                paint.Color = (ColorWrapper)peachyOrange;
                canvas.DrawPath(oval2Path, paint);
            }
        /// <summary>
        /// Draws a single teardrop pin in fixed coordinates, spanning x 4.26–17.73 and y 1.5–20.5,
        /// filled with one opaque colour.
        /// </summary>
        public static void DrawDropoffAddressIcon (Canvas canvas) {
                Paint paint = CacheForDropoffAddressIcon.Paint;
                // Opaque packed colour built from alpha 255 and the given RGB channels.
                int peachyOrange = Android.Graphics.Color.Argb(255, 243, 112, 41);

                CacheForDropoffAddressIcon.Pin20copyRect.Set(4.26f, 1.5f, 17.73f, 20.5f);
                var pin20copyPath = CacheForDropoffAddressIcon.Pin20copyPath;
                pin20copyPath.Reset();
                // The outline starts on the left edge at y 8.15 and curves down to the point at
                // (11, 20.5). It climbs the right side and closes through the rounded top at y
                // 1.5. The shape is centred on x = 11.
                pin20copyPath.MoveTo(4.26f, 8.15f);
                pin20copyPath.CubicTo(4.26f, 10.25f, 7f, 12.78f, 8.39f, 15f);
                pin20copyPath.CubicTo(10.29f, 18.04f, 11f, 20.5f, 11f, 20.5f);
                pin20copyPath.CubicTo(11f, 20.5f, 12.1f, 17.61f, 14.07f, 14.23f);
                pin20copyPath.CubicTo(15.25f, 12.21f, 17.73f, 10.01f, 17.73f, 8.15f);
                pin20copyPath.CubicTo(17.73f, 4.47f, 14.72f, 1.5f, 11f, 1.5f);
                pin20copyPath.CubicTo(7.27f, 1.5f, 4.26f, 4.47f, 4.26f, 8.15f);
                pin20copyPath.Close();
                paint.Reset();
                paint.Flags = (PaintFlags)PaintFlags.AntiAlias;
                // The fill type belongs to the path, not the paint. Setting it after paint.Reset
                // still takes effect for the DrawPath below.
                pin20copyPath.SetFillType(Android.Graphics.Path.FillType.EvenOdd);
                paint.SetStyle(Paint.Style.Fill);
                paint.Color = (ColorWrapper)peachyOrange;
                canvas.DrawPath(pin20copyPath, paint);
            }

            /// <summary>
            /// Draws a filled disc in fixed coordinates with one opaque colour.
            /// </summary>
            public static void DrawPickupAddressIcon (Canvas canvas) {
                Paint paint = CacheForPickupAddressIcon.Paint;
                int lightishBlue = Android.Graphics.Color.Argb(255, 0, 141, 255);

                var ovalRect = CacheForPickupAddressIcon.OvalRect;
                // The bounds 4–18 on both axes give a circle of diameter 14 centred on (11, 11).
                // This is the same horizontal centre, x = 11, that the dropoff pin uses.
                ovalRect.Set(4f, 4f, 18f, 18f);
                var ovalPath = CacheForPickupAddressIcon.OvalPath;
                ovalPath.Reset();
                ovalPath.AddOval(ovalRect, Android.Graphics.Path.Direction.Cw);
                paint.Reset();
                paint.Flags = (PaintFlags)PaintFlags.AntiAlias;
                paint.SetStyle(Paint.Style.Fill);
                paint.Color = (ColorWrapper)lightishBlue;
                canvas.DrawPath(ovalPath, paint);
            }

            /// <summary>
            /// Draws a small arrow polygon in fixed coordinates inside a translucent layer. The
            /// whole icon is blended onto the canvas at partial opacity rather than painted with a
            /// translucent colour.
            /// </summary>
            public static void DrawGPSIcon (Canvas canvas) {
                Paint paint = CacheForGPSIcon.Paint;
                int black = Android.Graphics.Color.Argb(255, 0, 0, 0);

                // SaveLayerAlpha with null bounds opens an offscreen layer the size of the canvas.
                // Everything drawn until the matching Restore is composited at alpha 181 of 255,
                // about 71 percent.
                canvas.SaveLayerAlpha(null, 181, SaveFlags.All);
                // This pushes a second save level on top of the layer, so two Restore calls are
                // needed at the end.
                canvas.Save();

                CacheForGPSIcon.BezierRect.Set(1f, 1f, 14f, 14f);
                var bezierPath = CacheForGPSIcon.BezierPath;
                bezierPath.Reset();
                // The outline runs (1, 7.5) → (7.5, 7.5) → (7.5, 14) → (8.22, 14) → (14, 1) → (1,
                // 6.78). It forms an arrowhead that points toward the corner (14, 1).
                bezierPath.MoveTo(1f, 7.5f);
                bezierPath.LineTo(7.5f, 7.5f);
                bezierPath.LineTo(7.5f, 14f);
                bezierPath.LineTo(8.22f, 14f);
                bezierPath.LineTo(14f, 1f);
                bezierPath.LineTo(1f, 6.78f);
                bezierPath.LineTo(1f, 7.5f);
                bezierPath.Close();
                paint.Reset();
                paint.Flags = (PaintFlags)PaintFlags.AntiAlias;
                bezierPath.SetFillType(Android.Graphics.Path.FillType.EvenOdd);
                paint.SetStyle(Paint.Style.Fill);
                paint.Color = (ColorWrapper)black;
                canvas.DrawPath(bezierPath, paint);

                // The first Restore pops the plain Save. The second pops the layer and merges it
                // at alpha 181. Dropping either call would leave the canvas save count unbalanced
                // and the layer unmerged.
                canvas.Restore();
                canvas.Restore();
            }

            /// <summary>
            /// Draws a large pin in fixed coordinates, about x 6.96–429.03 and y 3–617. It fills
            /// the pin with AppMainColor and then outlines it with a 4-unit AppWhiteColor stroke.
            /// Both colours are members of this partial class that are not in this file.
            /// </summary>
            public static void DrawMpCentreMarker (Canvas canvas) {
                Paint paint = CacheForMpCentreMarker.Paint;

                CacheForMpCentreMarker.BezierRect.Set(6.96f, 3f, 429.03f, 617f);
                var bezierPath = CacheForMpCentreMarker.BezierPath;
                bezierPath.Reset();
                // The outline starts at the top near x 218. It sweeps left and down to the rounded
                // tip at (218, 617) and back up the right side.
                bezierPath.MoveTo(218.15f, 3f);
                bezierPath.LineTo(217.85f, 3f);
                bezierPath.CubicTo(114f, 3f, 6.96f, 79.03f, 6.96f, 207.83f);
                bezierPath.CubicTo(6.96f, 296.18f, 51.07f, 339.55f, 121.17f, 422.52f);
                bezierPath.CubicTo(205.55f, 522.39f, 215.51f, 615.01f, 215.51f, 615.01f);
                bezierPath.LineTo(215.56f, 615.01f);
                bezierPath.CubicTo(215.82f, 616.14f, 216.79f, 617f, 218f, 617f);
                bezierPath.CubicTo(219.21f, 617f, 220.17f, 616.14f, 220.43f, 615.01f);
                bezierPath.LineTo(220.48f, 615.01f);
                bezierPath.CubicTo(220.48f, 615.01f, 230.45f, 522.39f, 314.83f, 422.52f);
                bezierPath.CubicTo(384.93f, 339.55f, 429.03f, 296.18f, 429.03f, 207.83f);
                bezierPath.CubicTo(429.03f, 79.03f, 322f, 3f, 218.15f, 3f);
                bezierPath.Close();
                paint.Reset();
                paint.Flags = (PaintFlags)PaintFlags.AntiAlias;
                bezierPath.SetFillType(Android.Graphics.Path.FillType.EvenOdd);
                paint.SetStyle(Paint.Style.Fill);
                paint.Color = (ColorWrapper)AppMainColor;
                canvas.DrawPath(bezierPath, paint);

                // Reset drops the Fill style before the stroke settings are applied. Without it,
                // the stroke would inherit state from the fill draw.
                paint.Reset();
                paint.Flags = (PaintFlags)PaintFlags.AntiAlias;
                // A stroke is centred on the path, so half of the 4-unit width, 2 units, falls
                // outside the fill. For example, the right edge reaches x 431.03 and the tip
                // reaches y 619.
                paint.StrokeWidth = 4f;
                paint.StrokeMiter = 10f;
                // The Save/Restore pair leaves the canvas matrix and clip exactly as they were,
                // since nothing between them changes either.
                canvas.Save();
                paint.SetStyle(Paint.Style.Stroke);
                paint.Color = (ColorWrapper)AppWhiteColor;
                canvas.DrawPath(bezierPath, paint);
                canvas.Restore();
            }

            /// <summary>
            /// Draws a speech-bubble shape into the given frame: a rounded body with a downward
            /// tip. It first derives a group rectangle from the frame and a tip rectangle from that
            /// group. The bubble is filled with infoWindowFillColor and then stroked 4 units wide
            /// with infoWindowBorderColor. Both colours are packed ARGB ints.
            /// </summary>
            public static void DrawInfoWindowCanvas (Canvas canvas, RectF frame, int infoWindowFillColor, int infoWindowBorderColor) {
                Paint paint = CacheForInfoWindowCanvas.Paint;
                
                var infoWindowGroup = CacheForInfoWindowCanvas.InfoWindowGroup;
                // The group is always 64.5 units tall and anchored to the frame's bottom edge.
                // Horizontally it spans about 3.2 to 97.5 percent of the frame width. Each edge is
                // snapped with Math.Floor and then given a fixed fraction. For example, a frame of
                // (0, 0, 200, 100) gives the group (6.13, 35.5, 194.8, 100).
                infoWindowGroup.Set(frame.Left + (float)Math.Floor((frame.Width() * 0.03175f + 0.37f)) + 0.13f, frame.Top + (float)Math.Floor((frame.Height() - 64.5f)) + 0.5f, frame.Left + (float)Math.Floor((frame.Width() * 0.97536f - 0.3f)) + 0.8f, frame.Top + (float)Math.Floor((frame.Height() - 64.5f)) + 0.5f + 64.5f);
                var tipFrame = CacheForInfoWindowCanvas.TipFrame;
                // The tip rectangle spans about 40.7 to 57 percent of the group width and sits
                // from 73.6 percent of its height down to its bottom. With the group from the
                // example above, (6.13, 35.5, 194.8, 100), this gives a tip frame of (83, 83, 114,
                // 100).
                tipFrame.Set(infoWindowGroup.Left + (float)Math.Floor((infoWindowGroup.Width() * 0.40656f - 0.37f)) + 0.87f, infoWindowGroup.Top + (float)Math.Floor((infoWindowGroup.Height() * 0.73643f)) + 0.5f, infoWindowGroup.Left + (float)Math.Floor((infoWindowGroup.Width() * 0.5696f - 0.37f)) + 0.87f, infoWindowGroup.Top + (float)Math.Floor((infoWindowGroup.Height())) + 0.5f);

            CacheForInfoWindowCanvas.InfoWindowRect.Set(tipFrame.Left - 49.87f, tipFrame.Top - 47.5f, tipFrame.Left + 72.8f, tipFrame.Top + 11.88f);
                var infoWindowPath = CacheForInfoWindowCanvas.InfoWindowPath;
                infoWindowPath.Reset();
                // Only tipFrame.Left and Top are used below, with fixed offsets, so the tip keeps
                // the same size whatever the frame size. In the example, the point lands at
                // (92.96, 94.88) and the shoulders at y 85.47.
                infoWindowPath.MoveTo(tipFrame.Left + 9.96f, tipFrame.Top + 11.88f);
            infoWindowPath.LineTo(tipFrame.Left + 1f, tipFrame.Top + 2.47f);
            // From the left shoulder, the path moves to the bottom-left of the body at 77 percent
            // of the group height. The body then follows rounded ends at the left and right edges.
            // In the example, the body bottom is at y 85.22, just above the tip shoulders.
            infoWindowPath.LineTo(infoWindowGroup.Left + infoWindowGroup.Width() * 0.22828f, infoWindowGroup.Top + infoWindowGroup.Height() * 0.77087f);
            infoWindowPath.CubicTo(infoWindowGroup.Left + infoWindowGroup.Width() * 0.10221f, infoWindowGroup.Top + infoWindowGroup.Height() * 0.77087f, infoWindowGroup.Left, infoWindowGroup.Top + infoWindowGroup.Height() * 0.59183f, infoWindowGroup.Left, infoWindowGroup.Top + infoWindowGroup.Height() * 0.37104f);
            infoWindowPath.LineTo(infoWindowGroup.Left, infoWindowGroup.Top + infoWindowGroup.Height() * 0.39983f);
            infoWindowPath.CubicTo(infoWindowGroup.Left, infoWindowGroup.Top + infoWindowGroup.Height() * 0.17901f, infoWindowGroup.Left + infoWindowGroup.Width() * 0.1022f, infoWindowGroup.Top, infoWindowGroup.Left + infoWindowGroup.Width() * 0.22832f, infoWindowGroup.Top);
            // The flat top edge runs from 22.8 to 77.2 percent of the group width along the
            // group's top.
            infoWindowPath.LineTo(infoWindowGroup.Left + infoWindowGroup.Width() * 0.77168f, infoWindowGroup.Top);
            infoWindowPath.CubicTo(infoWindowGroup.Left + infoWindowGroup.Width() * 0.89778f, infoWindowGroup.Top, infoWindowGroup.Left + infoWindowGroup.Width(), infoWindowGroup.Top + infoWindowGroup.Height() * 0.17903f, infoWindowGroup.Left + infoWindowGroup.Width(), infoWindowGroup.Top + infoWindowGroup.Height() * 0.39983f);
            infoWindowPath.LineTo(infoWindowGroup.Left + infoWindowGroup.Width(), infoWindowGroup.Top + infoWindowGroup.Height() * 0.37104f);
            infoWindowPath.CubicTo(infoWindowGroup.Left + infoWindowGroup.Width(), infoWindowGroup.Top + infoWindowGroup.Height() * 0.59186f, infoWindowGroup.Left + infoWindowGroup.Width() * 0.89781f, infoWindowGroup.Top + infoWindowGroup.Height() * 0.77087f, infoWindowGroup.Left + infoWindowGroup.Width() * 0.77177f, infoWindowGroup.Top + infoWindowGroup.Height() * 0.77087f);
            // The path returns through the right shoulder, 18.9 units right of tipFrame.Left, to
            // close at the tip point it started from.
            infoWindowPath.LineTo(tipFrame.Left + 18.9f, tipFrame.Top + 2.47f);
            infoWindowPath.LineTo(tipFrame.Left + 9.96f, tipFrame.Top + 11.88f);
                infoWindowPath.Close();
                paint.Reset();
                paint.Flags = (PaintFlags)PaintFlags.AntiAlias;
                infoWindowPath.SetFillType(Android.Graphics.Path.FillType.EvenOdd);
                paint.SetStyle(Paint.Style.Fill);
                // The caller supplies the colours. The int is cast to ColorWrapper before it is
                // assigned to Paint.Color.
                paint.Color = (ColorWrapper)infoWindowFillColor;
                canvas.DrawPath(infoWindowPath, paint);

                paint.Reset();
                paint.Flags = (PaintFlags)PaintFlags.AntiAlias;
                // The border is 4 units wide and centred on the outline, so 2 units extend past
                // the fill on every side.
                paint.StrokeWidth = 4f;
                canvas.Save();
                paint.SetStyle(Paint.Style.Stroke);
                paint.Color = (ColorWrapper)infoWindowBorderColor;
                canvas.DrawPath(infoWindowPath, paint);
                canvas.Restore();
            }

            /// <summary>
            /// Draws a filled circle (an ellipse if the frame is not square), inset 16 percent from
            /// each side of the frame. It then outlines it with a 4-unit stroke in the second
            /// colour.
            /// </summary>
            public static void DrawNearbyVehicleMarkerIcon (Canvas canvas, RectF frame, int nearbyVehicleFillColor, int nearbyVehicleOutlineColor) {
                Paint paint = CacheForNearbyVehicleMarkerIcon.Paint;
                
                var ovalRect = CacheForNearbyVehicleMarkerIcon.OvalRect;
                // Each edge is rounded to the nearest whole unit with Math.Floor(x + 0.5). For
                // example, a 50 × 50 frame at the origin gives an oval from 8 to 42. The 4-unit
                // stroke then reaches from 6 to 44, which stays inside the frame.
                ovalRect.Set(frame.Left + (float)Math.Floor((frame.Width() * 0.16f + 0.5f)), frame.Top + (float)Math.Floor((frame.Height() * 0.16f + 0.5f)), frame.Left + (float)Math.Floor((frame.Width() * 0.84f + 0.5f)), frame.Top + (float)Math.Floor((frame.Height() * 0.84f + 0.5f)));
                var ovalPath = CacheForNearbyVehicleMarkerIcon.OvalPath;
                ovalPath.Reset();
                ovalPath.AddOval(ovalRect, Android.Graphics.Path.Direction.Cw);
                paint.Reset();
                paint.Flags = (PaintFlags)PaintFlags.AntiAlias;
                paint.SetStyle(Paint.Style.Fill);
                paint.Color = (ColorWrapper)nearbyVehicleFillColor;
                canvas.DrawPath(ovalPath, paint);

                paint.Reset();
                paint.Flags = (PaintFlags)PaintFlags.AntiAlias;
                // The stroke straddles the oval edge, 2 units inside and 2 units outside. The 16
                // percent inset is what keeps it inside the frame at typical sizes.
                paint.StrokeWidth = 4f;
                paint.StrokeMiter = 10f;
                canvas.Save();
                paint.SetStyle(Paint.Style.Stroke);
                paint.Color = (ColorWrapper)nearbyVehicleOutlineColor;
                canvas.DrawPath(ovalPath, paint);
                canvas.Restore();
            }

            /// <summary>
            /// Draws the banner in fixed design coordinates, about 1902 wide and 614 tall. The
            /// steps are: a rounded bar with a downward point, filled with AppMainColor and stroked
            /// with AppWhiteColor; a darker cap over its left end; a white chevron; and a white
            /// ring around the chevron. Later draws sit on top of earlier ones.
            /// </summary>
            public static void DrawBook (Canvas canvas) {
                Paint paint = CacheForBook.Paint;
                // Opaque packed colour used only for the left cap.
                int darkPeriwinkle = Android.Graphics.Color.Argb(255, 35, 91, 169);

                CacheForBook.Bezier2Rect.Set(5.16f, 5.47f, 1906.85f, 619.47f);
                var bezier2Path = CacheForBook.Bezier2Path;
                bezier2Path.Reset();
                // The bar's bottom edge runs left to the rounded left end of radius about 204.7.
                // It crosses the top edge at y 5.47, rounds the right end and comes back along y
                // 414.8.
                bezier2Path.MoveTo(756.32f, 414.8f);
                bezier2Path.LineTo(209.83f, 414.8f);
                bezier2Path.CubicTo(96.79f, 414.8f, 5.16f, 323.17f, 5.16f, 210.14f);
                bezier2Path.CubicTo(5.16f, 97.1f, 96.79f, 5.47f, 209.83f, 5.47f);
                bezier2Path.LineTo(1702.18f, 5.47f);
                bezier2Path.CubicTo(1815.21f, 5.47f, 1906.85f, 97.1f, 1906.85f, 210.14f);
                bezier2Path.CubicTo(1906.85f, 323.17f, 1815.21f, 414.8f, 1702.18f, 414.8f);
                bezier2Path.LineTo(1160.67f, 414.8f);
                // Two curves meet at (956, 619.47), forming the downward point in the middle of
                // the bottom edge.
                bezier2Path.CubicTo(1047.64f, 414.8f, 956f, 506.43f, 956f, 619.47f);
                bezier2Path.CubicTo(956f, 506.43f, 864.37f, 414.8f, 751.34f, 414.8f);
                paint.Reset();
                paint.Flags = (PaintFlags)PaintFlags.AntiAlias;
                bezier2Path.SetFillType(Android.Graphics.Path.FillType.EvenOdd);
                paint.SetStyle(Paint.Style.Fill);
                paint.Color = (ColorWrapper)AppMainColor;
                canvas.DrawPath(bezier2Path, paint);

                // The outline is drawn after the fill so it sits on top. At 4 units wide it covers
                // about 3.47–7.47 along the top edge.
                paint.Reset();
                paint.Flags = (PaintFlags)PaintFlags.AntiAlias;
                paint.StrokeWidth = 4f;
                paint.StrokeMiter = 10f;
                canvas.Save();
                paint.SetStyle(Paint.Style.Stroke);
                paint.Color = (ColorWrapper)AppWhiteColor;
                canvas.DrawPath(bezier2Path, paint);
                canvas.Restore();

                // The cap's top, 7.47, and left, 8, sit just inside the bar's 4-unit outline (top
                // 5.47, left 5.16), so the cap does not cover the white stroke. The cap ends in a
                // straight edge at x 414.78.
                CacheForBook.Bezier3Rect.Set(8f, 7.47f, 414.78f, 412.47f);
                var bezier3Path = CacheForBook.Bezier3Path;
                bezier3Path.Reset();
                bezier3Path.MoveTo(414.78f, 7.47f);
                bezier3Path.LineTo(212.67f, 7.47f);
                bezier3Path.CubicTo(99.63f, 7.47f, 8f, 98.13f, 8f, 209.97f);
                bezier3Path.CubicTo(8f, 321.81f, 99.63f, 412.47f, 212.67f, 412.47f);
                bezier3Path.LineTo(414.78f, 412.47f);
                bezier3Path.LineTo(414.78f, 7.47f);
                bezier3Path.Close();
                paint.Reset();
                paint.Flags = (PaintFlags)PaintFlags.AntiAlias;
                bezier3Path.SetFillType(Android.Graphics.Path.FillType.EvenOdd);
                paint.SetStyle(Paint.Style.Fill);
                paint.Color = (ColorWrapper)darkPeriwinkle;
                canvas.DrawPath(bezier3Path, paint);

                // The chevron's tip is at (1750.94, 209.33) and its arms have rounded ends near x
                // 1682. White fill makes it stand out on the bar.
                CacheForBook.Bezier4Rect.Set(1682.11f, 153.2f, 1750.94f, 265.46f);
                var bezier4Path = CacheForBook.Bezier4Path;
                bezier4Path.Reset();
                bezier4Path.MoveTo(1697.43f, 155.82f);
                bezier4Path.CubicTo(1693.94f, 152.33f, 1688.22f, 152.33f, 1684.73f, 155.82f);
                bezier4Path.CubicTo(1681.24f, 159.31f, 1681.24f, 165.03f, 1684.73f, 168.52f);
                bezier4Path.LineTo(1725.55f, 209.33f);
                bezier4Path.LineTo(1684.73f, 250.15f);
                bezier4Path.CubicTo(1681.24f, 253.64f, 1681.24f, 259.35f, 1684.73f, 262.84f);
                bezier4Path.CubicTo(1688.22f, 266.34f, 1693.94f, 266.34f, 1697.43f, 262.84f);
                bezier4Path.LineTo(1750.94f, 209.33f);
                bezier4Path.LineTo(1697.43f, 155.82f);
                bezier4Path.Close();
                paint.Reset();
                paint.Flags = (PaintFlags)PaintFlags.AntiAlias;
                bezier4Path.SetFillType(Android.Graphics.Path.FillType.EvenOdd);
                paint.SetStyle(Paint.Style.Fill);
                paint.Color = (ColorWrapper)AppWhiteColor;
                canvas.DrawPath(bezier4Path, paint);

                // The ring has a diameter of 246.1 and is centred near (1704, 209.3), roughly
                // around the chevron. It is only stroked, so the bar shows through the middle.
                var ovalRect = CacheForBook.OvalRect;
                ovalRect.Set(1580.95f, 86.27f, 1827.05f, 332.37f);
                var ovalPath = CacheForBook.OvalPath;
                ovalPath.Reset();
                ovalPath.AddOval(ovalRect, Android.Graphics.Path.Direction.Cw);
                paint.Reset();
                paint.Flags = (PaintFlags)PaintFlags.AntiAlias;
                paint.StrokeWidth = 4f;
                paint.StrokeMiter = 10f;
                canvas.Save();
                paint.SetStyle(Paint.Style.Stroke);
                paint.Color = (ColorWrapper)AppWhiteColor;
                canvas.DrawPath(ovalPath, paint);
                canvas.Restore();
            }

            /// <summary>
            /// Draws the same banner as DrawBook, with every point expressed as a fraction of a
            /// print group rectangle derived from the frame. Because x and y scale separately, the
            /// shapes stretch when the frame's aspect ratio differs from the design's roughly 3.1
            /// to 1.
            /// </summary>
            public static void DrawBook2 (Canvas canvas, RectF frame) {
                Paint paint = CacheForBook2.Paint;
                int darkPeriwinkle = Android.Graphics.Color.Argb(255, 35, 91, 169);

                var printGroup = CacheForBook2.PrintGroup;
                // The print group insets about 1.3 percent on the left and right and about 1.6
                // percent on the top and bottom. Edges are snapped with Math.Floor plus a fixed
                // fraction. For example, a frame of (0, 0, 600, 200) gives (8.16, 3.47, 591.85,
                // 196.47): 583.69 wide and 193 tall.
                printGroup.Set(frame.Left + (float)Math.Floor((frame.Width() * 0.01317f + 0.34f)) + 0.16f, frame.Top + (float)Math.Floor((frame.Height() * 0.01689f + 0.03f)) + 0.47f, frame.Left + (float)Math.Floor((frame.Width() * 0.98631f - 0.35f)) + 0.85f, frame.Top + (float)Math.Floor((frame.Height() * 0.98463f + 0.03f)) + 0.47f);
            CacheForBook2.Bezier2Rect.Set(printGroup.Left, printGroup.Top, printGroup.Left + (float)Math.Floor((printGroup.Width() - 0.19f)) + 0.69f, printGroup.Top + (float)Math.Floor((printGroup.Height() + 0.5f)));
                var bezier2Path = CacheForBook2.Bezier2Path;
                bezier2Path.Reset();
                // The fractions match DrawBook's coordinates measured from its bounds. For
                // example, (209.83 − 5.16) / 1901.69 ≈ 0.1076, and the bar's bottom at 409.33 /
                // 614 ≈ 0.6667 of the height.
                bezier2Path.MoveTo(printGroup.Left + printGroup.Width() * 0.39499f, printGroup.Top + printGroup.Height() * 0.66667f);
            bezier2Path.LineTo(printGroup.Left + printGroup.Width() * 0.10762f, printGroup.Top + printGroup.Height() * 0.66667f);
            bezier2Path.CubicTo(printGroup.Left + printGroup.Width() * 0.04818f, printGroup.Top + printGroup.Height() * 0.66667f, printGroup.Left, printGroup.Top + printGroup.Height() * 0.51743f, printGroup.Left, printGroup.Top + printGroup.Height() * 0.33333f);
            bezier2Path.CubicTo(printGroup.Left, printGroup.Top + printGroup.Height() * 0.14924f, printGroup.Left + printGroup.Width() * 0.04818f, printGroup.Top, printGroup.Left + printGroup.Width() * 0.10762f, printGroup.Top);
            bezier2Path.LineTo(printGroup.Left + printGroup.Width() * 0.89238f, printGroup.Top);
            bezier2Path.CubicTo(printGroup.Left + printGroup.Width() * 0.95181f, printGroup.Top, printGroup.Left + printGroup.Width(), printGroup.Top + printGroup.Height() * 0.14924f, printGroup.Left + printGroup.Width(), printGroup.Top + printGroup.Height() * 0.33333f);
            bezier2Path.CubicTo(printGroup.Left + printGroup.Width(), printGroup.Top + printGroup.Height() * 0.51743f, printGroup.Left + printGroup.Width() * 0.95181f, printGroup.Top + printGroup.Height() * 0.66667f, printGroup.Left + printGroup.Width() * 0.89238f, printGroup.Top + printGroup.Height() * 0.66667f);
            bezier2Path.LineTo(printGroup.Left + printGroup.Width() * 0.60762f, printGroup.Top + printGroup.Height() * 0.66667f);
            // The point sits at half the width on the group's bottom edge, matching x 956 in
            // DrawBook.
            bezier2Path.CubicTo(printGroup.Left + printGroup.Width() * 0.54818f, printGroup.Top + printGroup.Height() * 0.66667f, printGroup.Left + printGroup.Width() * 0.5f, printGroup.Top + printGroup.Height() * 0.8159f, printGroup.Left + printGroup.Width() * 0.5f, printGroup.Top + printGroup.Height());
            bezier2Path.CubicTo(printGroup.Left + printGroup.Width() * 0.5f, printGroup.Top + printGroup.Height() * 0.8159f, printGroup.Left + printGroup.Width() * 0.45181f, printGroup.Top + printGroup.Height() * 0.66667f, printGroup.Left + printGroup.Width() * 0.39238f, printGroup.Top + printGroup.Height() * 0.66667f);
            paint.Reset();
                paint.Flags = (PaintFlags)PaintFlags.AntiAlias;
                bezier2Path.SetFillType(Android.Graphics.Path.FillType.EvenOdd);
                paint.SetStyle(Paint.Style.Fill);
                paint.Color = (ColorWrapper)AppMainColor;
                canvas.DrawPath(bezier2Path, paint);

                paint.Reset();
                paint.Flags = (PaintFlags)PaintFlags.AntiAlias;
                paint.StrokeWidth = 4f;
                paint.StrokeMiter = 10f;
                canvas.Save();
                paint.SetStyle(Paint.Style.Stroke);
                paint.Color = (ColorWrapper)AppWhiteColor;
                canvas.DrawPath(bezier2Path, paint);
                canvas.Restore();

                // The cap spans 0.3 to 21.7 percent of the width and 1.1 to 65.5 percent of the
                // height. This is slightly inside the bar on the top and left, as in DrawBook.
                CacheForBook2.Bezier3Rect.Set(printGroup.Left + (float)Math.Floor((printGroup.Width() * 0.00311f - 0.28f)) + 0.78f, printGroup.Top + (float)Math.Floor((printGroup.Height() * 0.01075f + 0.05f)) + 0.45f, printGroup.Left + (float)Math.Floor((printGroup.Width() * 0.21701f + 0.14f)) + 0.36f, printGroup.Top + (float)Math.Floor((printGroup.Height() * 0.65537f + 0.28f)) + 0.22f);
                var bezier3Path = CacheForBook2.Bezier3Path;
                bezier3Path.Reset();
                bezier3Path.MoveTo(printGroup.Left + printGroup.Width() * 0.21701f, printGroup.Top + printGroup.Height() * 0.01075f);
            bezier3Path.LineTo(printGroup.Left + printGroup.Width() * 0.11073f, printGroup.Top + printGroup.Height() * 0.01075f);
            bezier3Path.CubicTo(printGroup.Left + printGroup.Width() * 0.05129f, printGroup.Top + printGroup.Height() * 0.01075f, printGroup.Left + printGroup.Width() * 0.00311f, printGroup.Top + printGroup.Height() * 0.15505f, printGroup.Left + printGroup.Width() * 0.00311f, printGroup.Top + printGroup.Height() * 0.33306f);
            bezier3Path.CubicTo(printGroup.Left + printGroup.Width() * 0.00311f, printGroup.Top + printGroup.Height() * 0.51107f, printGroup.Left + printGroup.Width() * 0.05129f, printGroup.Top + printGroup.Height() * 0.65537f, printGroup.Left + printGroup.Width() * 0.11073f, printGroup.Top + printGroup.Height() * 0.65537f);
            bezier3Path.LineTo(printGroup.Left + printGroup.Width() * 0.21701f, printGroup.Top + printGroup.Height() * 0.65537f);
            bezier3Path.LineTo(printGroup.Left + printGroup.Width() * 0.21701f, printGroup.Top + printGroup.Height() * 0.01075f);
                bezier3Path.Close();
                paint.Reset();
                paint.Flags = (PaintFlags)PaintFlags.AntiAlias;
                bezier3Path.SetFillType(Android.Graphics.Path.FillType.EvenOdd);
                paint.SetStyle(Paint.Style.Fill);
                paint.Color = (ColorWrapper)darkPeriwinkle;
                canvas.DrawPath(bezier3Path, paint);

                // The chevron tip is at 91.8 percent of the width and 33.2 percent of the height.
                // That height is the vertical middle of the bar, which fills the top two thirds.
                CacheForBook2.Bezier4Rect.Set(printGroup.Left + (float)Math.Floor((printGroup.Width() * 0.88182f + 0.47f)) + 0.03f, printGroup.Top + (float)Math.Floor((printGroup.Height() * 0.24061f + 0.13f)) + 0.37f, printGroup.Left + (float)Math.Floor((printGroup.Width() * 0.91802f + 0.2f)) + 0.3f, printGroup.Top + (float)Math.Floor((printGroup.Height() * 0.42344f + 0.43f)) + 0.07f);
                var bezier4Path = CacheForBook2.Bezier4Path;
                bezier4Path.Reset();
            bezier4Path.MoveTo(printGroup.Left + printGroup.Width() * 0.88988f, printGroup.Top + printGroup.Height() * 0.24487f);
            bezier4Path.CubicTo(printGroup.Left + printGroup.Width() * 0.88804f, printGroup.Top + printGroup.Height() * 0.23919f, printGroup.Left + printGroup.Width() * 0.88504f, printGroup.Top + printGroup.Height() * 0.23919f, printGroup.Left + printGroup.Width() * 0.8832f, printGroup.Top + printGroup.Height() * 0.24487f);
            bezier4Path.CubicTo(printGroup.Left + printGroup.Width() * 0.88136f, printGroup.Top + printGroup.Height() * 0.25056f, printGroup.Left + printGroup.Width() * 0.88136f, printGroup.Top + printGroup.Height() * 0.25987f, printGroup.Left + printGroup.Width() * 0.8832f, printGroup.Top + printGroup.Height() * 0.26555f);
            bezier4Path.LineTo(printGroup.Left + printGroup.Width() * 0.90466f, printGroup.Top + printGroup.Height() * 0.33203f);
            bezier4Path.LineTo(printGroup.Left + printGroup.Width() * 0.8832f, printGroup.Top + printGroup.Height() * 0.3985f);
            bezier4Path.CubicTo(printGroup.Left + printGroup.Width() * 0.88136f, printGroup.Top + printGroup.Height() * 0.40419f, printGroup.Left + printGroup.Width() * 0.88136f, printGroup.Top + printGroup.Height() * 0.41349f, printGroup.Left + printGroup.Width() * 0.8832f, printGroup.Top + printGroup.Height() * 0.41918f);
            bezier4Path.CubicTo(printGroup.Left + printGroup.Width() * 0.88504f, printGroup.Top + printGroup.Height() * 0.42486f, printGroup.Left + printGroup.Width() * 0.88804f, printGroup.Top + printGroup.Height() * 0.42486f, printGroup.Left + printGroup.Width() * 0.88988f, printGroup.Top + printGroup.Height() * 0.41918f);
            bezier4Path.LineTo(printGroup.Left + printGroup.Width() * 0.91802f, printGroup.Top + printGroup.Height() * 0.33203f);
            bezier4Path.LineTo(printGroup.Left + printGroup.Width() * 0.88988f, printGroup.Top + printGroup.Height() * 0.24487f);
                bezier4Path.Close();
                paint.Reset();
                paint.Flags = (PaintFlags)PaintFlags.AntiAlias;
                bezier4Path.SetFillType(Android.Graphics.Path.FillType.EvenOdd);
                paint.SetStyle(Paint.Style.Fill);
                paint.Color = (ColorWrapper)AppWhiteColor;
                canvas.DrawPath(bezier4Path, paint);

                var ovalRect = CacheForBook2.OvalRect;
                // In the 583.69 × 193 example, the ring spans x 491.95–567.05 and y 29.27–106.37,
                // which is about 75.1 by 77.1. It is only a true circle when the frame matches the
                // design's proportions.
                ovalRect.Set(printGroup.Left + (float)Math.Floor((printGroup.Width() * 0.82843f - 0.29f)) + 0.79f, printGroup.Top + (float)Math.Floor((printGroup.Height() * 0.13133f - 0.3f)) + 0.8f, printGroup.Left + (float)Math.Floor((printGroup.Width() * 0.95815f - 0.39f)) + 0.89f, printGroup.Top + (float)Math.Floor((printGroup.Height() * 0.53317f - 0.4f)) + 0.9f);
                var ovalPath = CacheForBook2.OvalPath;
                ovalPath.Reset();
                ovalPath.AddOval(ovalRect, Android.Graphics.Path.Direction.Cw);
                paint.Reset();
                paint.Flags = (PaintFlags)PaintFlags.AntiAlias;
                paint.StrokeWidth = 4f;
                paint.StrokeMiter = 10f;
                canvas.Save();
                paint.SetStyle(Paint.Style.Stroke);
                paint.Color = (ColorWrapper)AppWhiteColor;
                canvas.DrawPath(ovalPath, paint);
                canvas.Restore();
            }
        }
}
