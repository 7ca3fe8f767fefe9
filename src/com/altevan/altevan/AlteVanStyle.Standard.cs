/*
 * Fills one closed shape with a single solid color, scaled into the rectangle the caller passes
 * in. The method first works out an inner rectangle from the frame, rounding its edges to whole or
 * half-offset pixel positions. It then rebuilds one shared path as seven contours, each given as
 * fractions of that inner rectangle: two pairs of nested ellipses, two small four-sided contours
 * and one large outline. The path and paint come from static fields of CacheForStandard and are
 * reused on every call, so each is reset before it is filled in. The whole path is painted with
 * one DrawPath call.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;


using GalaSoft.MvvmLight.Helpers;

using System;

using Color = Android.Graphics.Color;

namespace com.altevan.altevan
{
    public partial class AlteVanStyle {
        /// <summary>
        /// The frame sets both the position and the size of the drawing; the shape stretches
        /// independently in x and y to the frame's width and height. carTypeColor is the only color
        /// used, and it fills every contour.
        /// </summary>
        public static void DrawStandard(Android.Graphics.Canvas canvas, Android.Graphics.RectF frame, int carTypeColor)
        {
            // The paint, the rectangle and the path are shared objects held by CacheForStandard,
            // not allocated on each draw. Every field this method reads from them is overwritten
            // or reset before use, so leftovers from an earlier call do not change the result.
            var paint = CacheForStandard.Paint;
            var group = CacheForStandard.Group;
            // Insets the frame to the rectangle all coordinates below are scaled by: 1/12 of the
            // width on each side, and about 29% from the top and bottom. Example with a frame of
            // width 120 and height 100: left is frame.Left + floor(10 + 0.5) = +10, right is
            // floor(110 + 0.5) = +110, top is floor(29.185 - 0.06) + 0.56 = +29.56, bottom is
            // floor(70.815 + 0.05) + 0.45 = +70.45. That gives a rectangle 100 wide and 40.89
            // tall.
            group.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.08333f + 0.5f) + 0, frame.Top + (float)Math.Floor(frame.Height() * 0.29185f - 0.06f) + 0.56f, frame.Left + (float)Math.Floor(frame.Width() * 0.91667f + 0.5f) + 0, frame.Top + (float)Math.Floor(frame.Height() * 0.70815f + 0.05f) + 0.45f);
            CacheForStandard.BezierRect.Set(group.Left, group.Top, group.Left + (float)Math.Floor(group.Width() + 0.5f) + 0, group.Top + (float)Math.Floor(group.Height() - 0.39f) + 0.89f);
            var bezierPath = CacheForStandard.BezierPath;
            // Reset empties the reused path so the contours from the previous call are not drawn
            // again.
            bezierPath.Reset();
            bezierPath.MoveTo(group.Left + group.Width() * 0.77341f, group.Top + group.Height() * 0.93520f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.74851f, group.Top + group.Height() * 0.93520f, group.Left + group.Width() * 0.72832f, group.Top + group.Height() * 0.89477f, group.Left + group.Width() * 0.72832f, group.Top + group.Height() * 0.84494f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.72832f, group.Top + group.Height() * 0.79506f, group.Left + group.Width() * 0.74851f, group.Top + group.Height() * 0.75466f, group.Left + group.Width() * 0.77341f, group.Top + group.Height() * 0.75466f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.79831f, group.Top + group.Height() * 0.75466f, group.Left + group.Width() * 0.81851f, group.Top + group.Height() * 0.79506f, group.Left + group.Width() * 0.81851f, group.Top + group.Height() * 0.84494f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.81851f, group.Top + group.Height() * 0.89477f, group.Left + group.Width() * 0.79831f, group.Top + group.Height() * 0.93520f, group.Left + group.Width() * 0.77341f, group.Top + group.Height() * 0.93520f);
            bezierPath.Close();
            // The larger ellipse around the same centre runs top, left, bottom, right, the
            // opposite direction to the inner one. Under both the non-zero and the even-odd fill
            // rule, the area inside the inner ellipse is left unpainted, so the pair paints as a
            // ring. Its bottom is at the rectangle's bottom edge; in the example its radii are 7.7
            // and 6.3.
            bezierPath.MoveTo(group.Left + group.Width() * 0.77341f, group.Top + group.Height() * 0.68986f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.73063f, group.Top + group.Height() * 0.68986f, group.Left + group.Width() * 0.69595f, group.Top + group.Height() * 0.75928f, group.Left + group.Width() * 0.69595f, group.Top + group.Height() * 0.84494f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.69595f, group.Top + group.Height() * 0.93057f, group.Left + group.Width() * 0.73063f, group.Top + group.Height() * 1.00000f, group.Left + group.Width() * 0.77341f, group.Top + group.Height() * 1.00000f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.81620f, group.Top + group.Height() * 1.00000f, group.Left + group.Width() * 0.85087f, group.Top + group.Height() * 0.93057f, group.Left + group.Width() * 0.85087f, group.Top + group.Height() * 0.84494f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.85087f, group.Top + group.Height() * 0.75928f, group.Left + group.Width() * 0.81620f, group.Top + group.Height() * 0.68986f, group.Left + group.Width() * 0.77341f, group.Top + group.Height() * 0.68986f);
            bezierPath.Close();
            // The same inner and outer ellipse pair is repeated, centred at x 0.23253 instead of
            // 0.77341. The direction of each contour is again reversed between inner and outer, so
            // this pair also paints as a ring.
            bezierPath.MoveTo(group.Left + group.Width() * 0.23253f, group.Top + group.Height() * 0.93520f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.20763f, group.Top + group.Height() * 0.93520f, group.Left + group.Width() * 0.18743f, group.Top + group.Height() * 0.89477f, group.Left + group.Width() * 0.18743f, group.Top + group.Height() * 0.84492f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.18743f, group.Top + group.Height() * 0.79506f, group.Left + group.Width() * 0.20763f, group.Top + group.Height() * 0.75466f, group.Left + group.Width() * 0.23253f, group.Top + group.Height() * 0.75466f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.25742f, group.Top + group.Height() * 0.75466f, group.Left + group.Width() * 0.27760f, group.Top + group.Height() * 0.79506f, group.Left + group.Width() * 0.27760f, group.Top + group.Height() * 0.84492f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.27760f, group.Top + group.Height() * 0.89477f, group.Left + group.Width() * 0.25742f, group.Top + group.Height() * 0.93520f, group.Left + group.Width() * 0.23253f, group.Top + group.Height() * 0.93520f);
            bezierPath.Close();
            // This outer ellipse runs counter to the inner contour just closed, matching the ring
            // built at x 0.77341.
            bezierPath.MoveTo(group.Left + group.Width() * 0.23253f, group.Top + group.Height() * 0.68986f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.18974f, group.Top + group.Height() * 0.68986f, group.Left + group.Width() * 0.15506f, group.Top + group.Height() * 0.75928f, group.Left + group.Width() * 0.15506f, group.Top + group.Height() * 0.84494f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.15506f, group.Top + group.Height() * 0.93057f, group.Left + group.Width() * 0.18974f, group.Top + group.Height() * 1.00000f, group.Left + group.Width() * 0.23253f, group.Top + group.Height() * 1.00000f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.27530f, group.Top + group.Height() * 1.00000f, group.Left + group.Width() * 0.31000f, group.Top + group.Height() * 0.93057f, group.Left + group.Width() * 0.31000f, group.Top + group.Height() * 0.84494f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.31000f, group.Top + group.Height() * 0.75928f, group.Left + group.Width() * 0.27530f, group.Top + group.Height() * 0.68986f, group.Left + group.Width() * 0.23253f, group.Top + group.Height() * 0.68986f);
            bezierPath.Close();
            // This small contour lies inside the large outline added last. It runs bottom edge
            // leftward, left edge up, top rightward, right edge down, which is the opposite
            // direction to the outline. Its area therefore has a net winding of zero and even-odd
            // parity, and it stays unpainted as an opening.
            bezierPath.MoveTo(group.Left + group.Width() * 0.65723f, group.Top + group.Height() * 0.32935f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.58605f, group.Top + group.Height() * 0.32164f, group.Left + group.Width() * 0.51485f, group.Top + group.Height() * 0.31394f, group.Left + group.Width() * 0.44365f, group.Top + group.Height() * 0.30622f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.43339f, group.Top + group.Height() * 0.30458f, group.Left + group.Width() * 0.42770f, group.Top + group.Height() * 0.29001f, group.Left + group.Width() * 0.42753f, group.Top + group.Height() * 0.27129f);
            bezierPath.LineTo(group.Left + group.Width() * 0.42753f, group.Top + group.Height() * 0.10785f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.42763f, group.Top + group.Height() * 0.08603f, group.Left + group.Width() * 0.43378f, group.Top + group.Height() * 0.08062f, group.Left + group.Width() * 0.44075f, group.Top + group.Height() * 0.08107f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.49354f, group.Top + group.Height() * 0.08568f, group.Left + group.Width() * 0.54541f, group.Top + group.Height() * 0.10118f, group.Left + group.Width() * 0.57789f, group.Top + group.Height() * 0.14999f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.60717f, group.Top + group.Height() * 0.19517f, group.Left + group.Width() * 0.63645f, group.Top + group.Height() * 0.24040f, group.Left + group.Width() * 0.66572f, group.Top + group.Height() * 0.28561f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.67521f, group.Top + group.Height() * 0.30030f, group.Left + group.Width() * 0.67114f, group.Top + group.Height() * 0.32991f, group.Left + group.Width() * 0.65723f, group.Top + group.Height() * 0.32935f);
            bezierPath.Close();
            // This second small contour, spanning x 0.22 to 0.40, runs the same way as the one
            // before it and is also unpainted where it lies inside the outline.
            bezierPath.MoveTo(group.Left + group.Width() * 0.39605f, group.Top + group.Height() * 0.26617f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.39573f, group.Top + group.Height() * 0.28954f, group.Left + group.Width() * 0.38929f, group.Top + group.Height() * 0.30038f, group.Left + group.Width() * 0.37913f, group.Top + group.Height() * 0.29922f);
            bezierPath.LineTo(group.Left + group.Width() * 0.23266f, group.Top + group.Height() * 0.28336f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.22053f, group.Top + group.Height() * 0.28125f, group.Left + group.Width() * 0.21704f, group.Top + group.Height() * 0.25388f, group.Left + group.Width() * 0.22453f, group.Top + group.Height() * 0.23622f);
            bezierPath.LineTo(group.Left + group.Width() * 0.26251f, group.Top + group.Height() * 0.14999f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.27966f, group.Top + group.Height() * 0.11285f, group.Left + group.Width() * 0.30193f, group.Top + group.Height() * 0.08007f, group.Left + group.Width() * 0.34023f, group.Top + group.Height() * 0.07973f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.35331f, group.Top + group.Height() * 0.07973f, group.Left + group.Width() * 0.36731f, group.Top + group.Height() * 0.07941f, group.Left + group.Width() * 0.38179f, group.Top + group.Height() * 0.07929f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.39073f, group.Top + group.Height() * 0.07969f, group.Left + group.Width() * 0.39595f, group.Top + group.Height() * 0.08712f, group.Left + group.Width() * 0.39605f, group.Top + group.Height() * 0.10617f);
            bezierPath.LineTo(group.Left + group.Width() * 0.39605f, group.Top + group.Height() * 0.26617f);
            bezierPath.Close();
            // The large outline starts on the right edge near mid-height. It goes up and left
            // across the top, down the left side, and right along the bottom. Fractions just
            // outside 0 to 1, such as -0.01281 here or 1.00354 further on, appear only in control
            // points. Control points pull a curve toward the edge of the rectangle, but the curve
            // does not pass through them.
            bezierPath.MoveTo(group.Left + group.Width() * 0.98865f, group.Top + group.Height() * 0.54694f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.98268f, group.Top + group.Height() * 0.52041f, group.Left + group.Width() * 0.97671f, group.Top + group.Height() * 0.49391f, group.Left + group.Width() * 0.97074f, group.Top + group.Height() * 0.46740f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.95828f, group.Top + group.Height() * 0.40869f, group.Left + group.Width() * 0.93889f, group.Top + group.Height() * 0.38118f, group.Left + group.Width() * 0.90401f, group.Top + group.Height() * 0.36684f);
            bezierPath.LineTo(group.Left + group.Width() * 0.78339f, group.Top + group.Height() * 0.32012f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.76395f, group.Top + group.Height() * 0.31245f, group.Left + group.Width() * 0.74795f, group.Top + group.Height() * 0.29684f, group.Left + group.Width() * 0.73290f, group.Top + group.Height() * 0.27455f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.69258f, group.Top + group.Height() * 0.21232f, group.Left + group.Width() * 0.65227f, group.Top + group.Height() * 0.15008f, group.Left + group.Width() * 0.61195f, group.Top + group.Height() * 0.08781f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.54499f, group.Top + group.Height() * -0.01281f, group.Left + group.Width() * 0.41160f, group.Top + group.Height() * 0.00059f, group.Left + group.Width() * 0.31689f, group.Top + group.Height() * 0.00059f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.26934f, group.Top + group.Height() * 0.00099f, group.Left + group.Width() * 0.24168f, group.Top + group.Height() * 0.04171f, group.Left + group.Width() * 0.22039f, group.Top + group.Height() * 0.08781f);
            bezierPath.LineTo(group.Left + group.Width() * 0.16406f, group.Top + group.Height() * 0.21574f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.15495f, group.Top + group.Height() * 0.23535f, group.Left + group.Width() * 0.14437f, group.Top + group.Height() * 0.24520f, group.Left + group.Width() * 0.12985f, group.Top + group.Height() * 0.25025f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.10956f, group.Top + group.Height() * 0.25575f, group.Left + group.Width() * 0.08925f, group.Top + group.Height() * 0.26124f, group.Left + group.Width() * 0.06897f, group.Top + group.Height() * 0.26671f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.04947f, group.Top + group.Height() * 0.27198f, group.Left + group.Width() * 0.03553f, group.Top + group.Height() * 0.29370f, group.Left + group.Width() * 0.03490f, group.Top + group.Height() * 0.34165f);
            bezierPath.LineTo(group.Left + group.Width() * 0.03490f, group.Top + group.Height() * 0.45450f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.03480f, group.Top + group.Height() * 0.46864f, group.Left + group.Width() * 0.03346f, group.Top + group.Height() * 0.47598f, group.Left + group.Width() * 0.02772f, group.Top + group.Height() * 0.48383f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.00560f, group.Top + group.Height() * 0.51521f, group.Left + group.Width() * -0.00163f, group.Top + group.Height() * 0.53333f, group.Left + group.Width() * 0.00030f, group.Top + group.Height() * 0.58525f);
            bezierPath.LineTo(group.Left + group.Width() * 0.00572f, group.Top + group.Height() * 0.73173f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.00729f, group.Top + group.Height() * 0.76435f, group.Left + group.Width() * 0.01628f, group.Top + group.Height() * 0.78009f, group.Left + group.Width() * 0.03144f, group.Top + group.Height() * 0.78323f);
            bezierPath.LineTo(group.Left + group.Width() * 0.12610f, group.Top + group.Height() * 0.79809f);
            // The bottom edge arches over the left ring. It rises from (0.12610, 0.79809) to a
            // peak at y 0.62682, directly above the ring centre at x 0.23253, then falls to y
            // 0.81474. The outer ellipse's top is at 0.68986, so the arch clears it by 0.063 of
            // the height, about 2.6 pixels in the 40.89-tall example. Because the ring is a
            // separate contour that the outline does not enclose, it is painted on its own.
            bezierPath.CubicTo(group.Left + group.Width() * 0.13700f, group.Top + group.Height() * 0.69831f, group.Left + group.Width() * 0.18134f, group.Top + group.Height() * 0.62682f, group.Left + group.Width() * 0.23253f, group.Top + group.Height() * 0.62682f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.28687f, group.Top + group.Height() * 0.62682f, group.Left + group.Width() * 0.33301f, group.Top + group.Height() * 0.70720f, group.Left + group.Width() * 0.34044f, group.Top + group.Height() * 0.81474f);
            // A straight run along y 0.81474 joins the two arches; the second arch mirrors the
            // first over the ring centred at x 0.77341.
            bezierPath.LineTo(group.Left + group.Width() * 0.66550f, group.Top + group.Height() * 0.81474f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.67294f, group.Top + group.Height() * 0.70720f, group.Left + group.Width() * 0.71907f, group.Top + group.Height() * 0.62682f, group.Left + group.Width() * 0.77341f, group.Top + group.Height() * 0.62682f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.82775f, group.Top + group.Height() * 0.62682f, group.Left + group.Width() * 0.87389f, group.Top + group.Height() * 0.70720f, group.Left + group.Width() * 0.88132f, group.Top + group.Height() * 0.81474f);
            bezierPath.LineTo(group.Left + group.Width() * 0.94281f, group.Top + group.Height() * 0.81474f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.96663f, group.Top + group.Height() * 0.81474f, group.Left + group.Width() * 0.98215f, group.Top + group.Height() * 0.79388f, group.Left + group.Width() * 0.98886f, group.Top + group.Height() * 0.74342f);
            bezierPath.LineTo(group.Left + group.Width() * 0.99568f, group.Top + group.Height() * 0.69206f);
            bezierPath.CubicTo(group.Left + group.Width() * 1.00354f, group.Top + group.Height() * 0.63075f, group.Left + group.Width() * 1.00037f, group.Top + group.Height() * 0.59781f, group.Left + group.Width() * 0.98865f, group.Top + group.Height() * 0.54694f);
            // The outline closes back at its starting point on the right edge, giving the seventh
            // and last contour of the path.
            bezierPath.Close();
            // The paint is shared, so Reset clears any style, color or effect a previous user left
            // on it before the three settings below are applied.
            paint.Reset();
            // Assigning Flags replaces the whole flag set with anti-aliasing alone, rather than
            // adding to whatever flags were present.
            paint.Flags = PaintFlags.AntiAlias;
            // With Fill style, every contour is filled and none is stroked. The rings and openings
            // come only from the contour directions described above, not from outlines.
            paint.SetStyle(Android.Graphics.Paint.Style.Fill);
            // The int is turned into an Android Color through two explicit casts, first to
            // ColorWrapper and then to Color. How the int's bits map to the final color is decided
            // by those conversion operators.
            paint.Color = (Color)(ColorWrapper)carTypeColor;
            // A single call paints all seven contours together, so their holes are worked out
            // jointly by the path's fill rule.
            canvas.DrawPath(bezierPath, paint);
        }
    }
}
