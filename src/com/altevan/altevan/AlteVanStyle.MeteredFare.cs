/*
 * Paints one filled icon into a caller-given rectangle on an Android Canvas. DrawMeteredFare first
 * derives an inner box from fixed fractions of the frame and snaps its edges to pixels. It then
 * rebuilds a shared Path from six closed contours, with every point given as a fraction of that
 * box, and fills the path in one colour using the even-odd rule. The Paint, Path and rectangles
 * come from CacheForMeteredFare and are reused on every call, so each call resets them first, and
 * two calls must not overlap or they overwrite each other's state.
 */
using System;
using Android.Graphics;

namespace com.altevan.altevan
{
    public partial class AlteVanStyle
    {
        /// <summary>
        /// Width and height fractions are applied independently, so the icon follows the frame's
        /// aspect ratio; a non-square frame stretches the drawing rather than letterboxing it.
        /// </summary>
        public static void DrawMeteredFare(Canvas canvas, RectF frame, int confirmBookingIconColor)
        {
            // Shared Paint object from the cache; its state from any earlier use is cleared below
            // before drawing.
            var paint = AlteVanStyle.CacheForMeteredFare.Paint;
            // Shared RectF that is overwritten on each call; every path point below reads its
            // Left, Top, Width and Height, so it must be set before the path is built.
            var group = AlteVanStyle.CacheForMeteredFare.Group;

            // The box covers 8.333%–91.667% of the frame's width and 34.667%–65.5% of its height,
            // so the icon sits centred in a wide band. For example, a 120×100 frame at the origin
            // gives left floor(9.9996+0.5)=10, top floor(34.667+0.5)=35 and right
            // floor(110.0004+0.5)=110.
            group.Set(frame.Left + (float)Math.Floor((double)(frame.Width() * 0.08333f + 0.5f)) + 0f,
                frame.Top + (float)Math.Floor((double)(frame.Height() * 0.34667f + 0.5f)),
                frame.Left + (float)Math.Floor((double)(frame.Width() * 0.91667f + 0.5f)) + 0f,
                frame.Top + (float)Math.Floor((double)(frame.Height() * 0.655f)) + 0.5f);
            AlteVanStyle.CacheForMeteredFare.BezierRect.Set(group.Left, group.Top,
                group.Left + (float)Math.Floor((double)(group.Width() + 0.5f)),
                group.Top + (float)Math.Floor((double)group.Height()) + 0.5f);
            // Each call clears and rebuilds the cached path rather than allocating a new one.
            Path bezierPath = AlteVanStyle.CacheForMeteredFare.BezierPath;
            // Without this reset, a second call would append another copy of every contour. Each
            // region would then lie inside twice as many contours, an even count, and the even-odd
            // fill would leave the whole icon empty.
            bezierPath.Reset();
            // First contour, the outer outline. It starts at the right end of the base strip's top
            // edge (y 0.90769) and climbs the right side, which leans inward toward the top.
            bezierPath.MoveTo(group.Left + group.Width() * 0.98454f, group.Top + group.Height() * 0.90769f);
            bezierPath.LineTo(group.Left + group.Width() * 0.94701f, group.Top + group.Height() * 0.90769f);
            bezierPath.LineTo(group.Left + group.Width() * 0.91733f, group.Top + group.Height() * 0.17737f);
            // Rounded top-right corner, ending on the box's top edge at x 0.85568.
            bezierPath.CubicTo(group.Left + group.Width() * 0.91181f, group.Top + group.Height() * 0.07293f,
                group.Left + group.Width() * 0.88645f, group.Top, group.Left + group.Width() * 0.85568f, group.Top);
            // Straight top edge running right to left along group.Top.
            bezierPath.LineTo(group.Left + group.Width() * 0.14434f, group.Top);
            // Mirrored rounded top-left corner, leading into the left side that slopes outward
            // going down.
            bezierPath.CubicTo(group.Left + group.Width() * 0.11279f, group.Top,
                group.Left + group.Width() * 0.08799f, group.Top + group.Height() * 0.0714f,
                group.Left + group.Width() * 0.08259f, group.Top + group.Height() * 0.17904f);
            // The left side reaches the base line at x 0.05299, then the outline steps out to x
            // 0.01546 along that line to start the base strip.
            bezierPath.LineTo(group.Left + group.Width() * 0.05299f, group.Top + group.Height() * 0.90769f);
            bezierPath.LineTo(group.Left + group.Width() * 0.01546f, group.Top + group.Height() * 0.90769f);
            // This curve and the next form the base's half-round left end. They touch the box's
            // left edge at y 0.95384, the midpoint of the strip's 0.90769–1.0 span.
            bezierPath.CubicTo(group.Left + group.Width() * 0.00691f, group.Top + group.Height() * 0.90769f,
                group.Left,
                group.Top + group.Height() * 0.92837f, group.Left,
                group.Top + group.Height() * 0.95384f);
            bezierPath.CubicTo(group.Left, group.Top + group.Height() * 0.97928f, group.Left + group.Width() * 0.00691f,
                group.Top + group.Height(),
                group.Left + group.Width() * 0.01546f, group.Top + group.Height());
            // Bottom edge of the base strip along the box's bottom, ending where the right rounded
            // end begins.
            bezierPath.LineTo(group.Left + group.Width() * 0.98454f, group.Top + group.Height());
            // This curve and the next give the right end the same half-round shape, touching the
            // box's right edge at y 0.95384 and returning to the start point.
            bezierPath.CubicTo(group.Left + group.Width() * 0.99307f, group.Top + group.Height(),
                group.Left + group.Width(),
                group.Top + group.Height() * 0.97928f, group.Left + group.Width(),
                group.Top + group.Height() * 0.95384f);
            bezierPath.CubicTo(group.Left + group.Width(),
                group.Top + group.Height() * 0.92837f, group.Left + group.Width() * 0.99307f,
                group.Top + group.Height() * 0.90769f,
                group.Left + group.Width() * 0.98454f, group.Top + group.Height() * 0.90769f);
            bezierPath.Close();
            // Second contour, a smaller trapezoid inset from the outer one: its top sits at y
            // 0.09231 and its sides are about 0.03 of the width further in. Points inside both
            // outlines lie inside two contours, so even-odd leaves them empty. What remains filled
            // is a thin frame plus the solid base strip below y 0.90769.
            bezierPath.MoveTo(group.Left + group.Width() * 0.11324f, group.Top + group.Height() * 0.19145f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.11553f, group.Top + group.Height() * 0.14571f,
                group.Left + group.Width() * 0.12507f, group.Top + group.Height() * 0.09231f,
                group.Left + group.Width() * 0.14434f, group.Top + group.Height() * 0.09231f);
            // Inner top edge; its rounded corners follow those of the outer outline.
            bezierPath.LineTo(group.Left + group.Width() * 0.85568f, group.Top + group.Height() * 0.09231f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.87354f, group.Top + group.Height() * 0.09231f,
                group.Left + group.Width() * 0.88418f, group.Top + group.Height() * 0.14225f,
                group.Left + group.Width() * 0.88671f, group.Top + group.Height() * 0.19011f);
            // The inner sides run down to the base line at x 0.91585 and 0.08415, so the hollow's
            // bottom edge coincides with the base strip's top edge.
            bezierPath.LineTo(group.Left + group.Width() * 0.91585f, group.Top + group.Height() * 0.90769f);
            bezierPath.LineTo(group.Left + group.Width() * 0.08415f, group.Top + group.Height() * 0.90769f);
            bezierPath.LineTo(group.Left + group.Width() * 0.11324f, group.Top + group.Height() * 0.19145f);
            bezierPath.Close();
            // Third contour, a curved glyph spanning roughly x 0.187–0.256 and y 0.354–0.799
            // inside the hollow. Points in it lie inside three contours (outer, inner and itself),
            // an odd count, so the glyph is filled.
            bezierPath.MoveTo(group.Left + group.Width() * 0.24425f, group.Top + group.Height() * 0.54346f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.24101f, group.Top + group.Height() * 0.53561f,
                group.Left + group.Width() * 0.2368f, group.Top + group.Height() * 0.52892f,
                group.Left + group.Width() * 0.23202f, group.Top + group.Height() * 0.52324f);
            // Straight run at x 0.23202 before the upper-right bulge, which reaches out to about x
            // 0.2527.
            bezierPath.LineTo(group.Left + group.Width() * 0.23202f, group.Top + group.Height() * 0.47695f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.23423f, group.Top + group.Height() * 0.47852f,
                group.Left + group.Width() * 0.23651f, group.Top + group.Height() * 0.4806f,
                group.Left + group.Width() * 0.23883f, group.Top + group.Height() * 0.48355f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.24099f, group.Top + group.Height() * 0.48627f,
                group.Left + group.Width() * 0.24339f, group.Top + group.Height() * 0.486f,
                group.Left + group.Width() * 0.24546f, group.Top + group.Height() * 0.48277f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.2475f, group.Top + group.Height() * 0.47958f,
                group.Left + group.Width() * 0.24896f, group.Top + group.Height() * 0.47377f,
                group.Left + group.Width() * 0.24942f, group.Top + group.Height() * 0.46698f);
            bezierPath.LineTo(group.Left + group.Width() * 0.25188f, group.Top + group.Height() * 0.43158f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.25265f, group.Top + group.Height() * 0.42032f,
                group.Left + group.Width() * 0.25055f, group.Top + group.Height() * 0.4091f,
                group.Left + group.Width() * 0.24693f, group.Top + group.Height() * 0.40518f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.2417f, group.Top + group.Height() * 0.39959f,
                group.Left + group.Width() * 0.23672f, group.Top + group.Height() * 0.39581f,
                group.Left + group.Width() * 0.23202f, group.Top + group.Height() * 0.39382f);
            // Upper tab: straight edges at x 0.23202 and 0.21656 capped by two curves meeting at
            // the tab's tip (0.22429, 0.35408).
            bezierPath.LineTo(group.Left + group.Width() * 0.23202f, group.Top + group.Height() * 0.37716f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.23202f, group.Top + group.Height() * 0.36438f,
                group.Left + group.Width() * 0.22857f, group.Top + group.Height() * 0.35408f,
                group.Left + group.Width() * 0.22429f, group.Top + group.Height() * 0.35408f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.22002f, group.Top + group.Height() * 0.35408f,
                group.Left + group.Width() * 0.21656f, group.Top + group.Height() * 0.36438f,
                group.Left + group.Width() * 0.21656f, group.Top + group.Height() * 0.37716f);
            bezierPath.LineTo(group.Left + group.Width() * 0.21656f, group.Top + group.Height() * 0.39401f);
            // Left bulge, reaching x 0.18682 around y 0.46–0.50 before curving back in toward the
            // lower half.
            bezierPath.CubicTo(group.Left + group.Width() * 0.20921f, group.Top + group.Height() * 0.39747f,
                group.Left + group.Width() * 0.20284f, group.Top + group.Height() * 0.40601f,
                group.Left + group.Width() * 0.19772f, group.Top + group.Height() * 0.41921f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.19049f, group.Top + group.Height() * 0.43795f,
                group.Left + group.Width() * 0.18682f, group.Top + group.Height() * 0.46329f,
                group.Left + group.Width() * 0.18682f, group.Top + group.Height() * 0.49454f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.18682f, group.Top + group.Height() * 0.50866f,
                group.Left + group.Width() * 0.18759f, group.Top + group.Height() * 0.52177f,
                group.Left + group.Width() * 0.18914f, group.Top + group.Height() * 0.53321f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.19073f, group.Top + group.Height() * 0.54531f,
                group.Left + group.Width() * 0.1931f, group.Top + group.Height() * 0.55592f,
                group.Left + group.Width() * 0.19622f, group.Top + group.Height() * 0.56478f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.19919f, group.Top + group.Height() * 0.57323f,
                group.Left + group.Width() * 0.20247f, group.Top + group.Height() * 0.57969f,
                group.Left + group.Width() * 0.20597f, group.Top + group.Height() * 0.58408f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.20722f, group.Top + group.Height() * 0.58565f,
                group.Left + group.Width() * 0.20886f, group.Top + group.Height() * 0.58768f,
                group.Left + group.Width() * 0.21076f, group.Top + group.Height() * 0.58998f);
            // Straight left edge at x 0.21076 from y 0.590 to 0.650, followed by a small
            // lower-left bulge out to about x 0.1877.
            bezierPath.LineTo(group.Left + group.Width() * 0.21076f, group.Top + group.Height() * 0.64994f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.20756f, group.Top + group.Height() * 0.64777f,
                group.Left + group.Width() * 0.20436f, group.Top + group.Height() * 0.64463f,
                group.Left + group.Width() * 0.20145f, group.Top + group.Height() * 0.63928f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.19927f, group.Top + group.Height() * 0.63526f,
                group.Left + group.Width() * 0.19655f, group.Top + group.Height() * 0.63475f,
                group.Left + group.Width() * 0.19423f, group.Top + group.Height() * 0.63789f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.19189f, group.Top + group.Height() * 0.64108f,
                group.Left + group.Width() * 0.19022f, group.Top + group.Height() * 0.64745f,
                group.Left + group.Width() * 0.18979f, group.Top + group.Height() * 0.65502f);
            bezierPath.LineTo(group.Left + group.Width() * 0.18767f, group.Top + group.Height() * 0.69153f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.18713f, group.Top + group.Height() * 0.70094f,
                group.Left + group.Width() * 0.1886f, group.Top + group.Height() * 0.7104f,
                group.Left + group.Width() * 0.19134f, group.Top + group.Height() * 0.71525f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.19672f, group.Top + group.Height() * 0.7249f,
                group.Left + group.Width() * 0.20343f, group.Top + group.Height() * 0.7297f,
                group.Left + group.Width() * 0.21076f, group.Top + group.Height() * 0.73196f);
            // Lower tab: straight edges at x 0.21076 and 0.22622 capped at its tip (0.21849,
            // 0.79902), mirroring the upper tab.
            bezierPath.LineTo(group.Left + group.Width() * 0.21076f, group.Top + group.Height() * 0.77594f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.21076f, group.Top + group.Height() * 0.78873f,
                group.Left + group.Width() * 0.21422f, group.Top + group.Height() * 0.79902f,
                group.Left + group.Width() * 0.21849f, group.Top + group.Height() * 0.79902f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.22278f, group.Top + group.Height() * 0.79902f,
                group.Left + group.Width() * 0.22622f, group.Top + group.Height() * 0.78873f,
                group.Left + group.Width() * 0.22622f, group.Top + group.Height() * 0.77594f);
            bezierPath.LineTo(group.Left + group.Width() * 0.22622f, group.Top + group.Height() * 0.73173f);
            // Lower-right bulge out to x 0.25624 near y 0.624, curving back to the contour's start
            // at (0.24425, 0.54346).
            bezierPath.CubicTo(group.Left + group.Width() * 0.23338f, group.Top + group.Height() * 0.72776f,
                group.Left + group.Width() * 0.23968f, group.Top + group.Height() * 0.7189f,
                group.Left + group.Width() * 0.24492f, group.Top + group.Height() * 0.70491f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.25243f, group.Top + group.Height() * 0.68483f,
                group.Left + group.Width() * 0.25624f, group.Top + group.Height() * 0.65765f,
                group.Left + group.Width() * 0.25624f, group.Top + group.Height() * 0.62405f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.25624f, group.Top + group.Height() * 0.60725f,
                group.Left + group.Width() * 0.25525f, group.Top + group.Height() * 0.59197f,
                group.Left + group.Width() * 0.25333f, group.Top + group.Height() * 0.57877f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.25134f, group.Top + group.Height() * 0.56497f,
                group.Left + group.Width() * 0.24828f, group.Top + group.Height() * 0.55311f,
                group.Left + group.Width() * 0.24425f, group.Top + group.Height() * 0.54346f);
            bezierPath.Close();
            // Fourth contour, a small closed shape at about x 0.213–0.217, y 0.479–0.505. It lies
            // inside the glyph, so its points are inside four contours, an even count, and it
            // shows as an unfilled cut-out.
            bezierPath.MoveTo(group.Left + group.Width() * 0.21656f, group.Top + group.Height() * 0.5051f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.21446f, group.Top + group.Height() * 0.50197f,
                group.Left + group.Width() * 0.21381f, group.Top + group.Height() * 0.49994f,
                group.Left + group.Width() * 0.21379f, group.Top + group.Height() * 0.49989f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.21342f, group.Top + group.Height() * 0.4985f,
                group.Left + group.Width() * 0.21305f, group.Top + group.Height() * 0.49657f,
                group.Left + group.Width() * 0.21305f, group.Top + group.Height() * 0.49287f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.21305f, group.Top + group.Height() * 0.48743f,
                group.Left + group.Width() * 0.21362f, group.Top + group.Height() * 0.48401f,
                group.Left + group.Width() * 0.21511f, group.Top + group.Height() * 0.48073f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.21548f, group.Top + group.Height() * 0.47981f,
                group.Left + group.Width() * 0.21611f, group.Top + group.Height() * 0.47953f,
                group.Left + group.Width() * 0.21656f, group.Top + group.Height() * 0.47884f);
            // Straight edge at x 0.21656 closing the cut-out back to its start.
            bezierPath.LineTo(group.Left + group.Width() * 0.21656f, group.Top + group.Height() * 0.5051f);
            bezierPath.Close();
            // Fifth contour, a second cut-out at about x 0.226–0.230, y 0.610–0.646, inside the
            // glyph's lower half. It is left empty for the same four-contour reason.
            bezierPath.MoveTo(group.Left + group.Width() * 0.22718f, group.Top + group.Height() * 0.64426f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.22692f, group.Top + group.Height() * 0.64491f,
                group.Left + group.Width() * 0.22652f, group.Top + group.Height() * 0.64505f,
                group.Left + group.Width() * 0.22622f, group.Top + group.Height() * 0.64556f);
            // Straight edge at x 0.22622 on the cut-out's left side.
            bezierPath.LineTo(group.Left + group.Width() * 0.22622f, group.Top + group.Height() * 0.61025f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.22792f, group.Top + group.Height() * 0.61343f,
                group.Left + group.Width() * 0.2285f, group.Top + group.Height() * 0.61532f,
                group.Left + group.Width() * 0.22854f, group.Top + group.Height() * 0.61551f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.22944f, group.Top + group.Height() * 0.61911f,
                group.Left + group.Width() * 0.22986f, group.Top + group.Height() * 0.62303f,
                group.Left + group.Width() * 0.22986f, group.Top + group.Height() * 0.62783f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.22986f, group.Top + group.Height() * 0.63512f,
                group.Left + group.Width() * 0.22907f, group.Top + group.Height() * 0.63992f,
                group.Left + group.Width() * 0.22718f, group.Top + group.Height() * 0.64426f);
            bezierPath.Close();
            // Sixth contour, a small rounded shape about x 0.521–0.559 and y 0.666–0.786, separate
            // from the glyph. Like the glyph, it lies inside three contours and is filled.
            bezierPath.MoveTo(group.Left + group.Width() * 0.52685f, group.Top + group.Height() * 0.6871f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.52328f, group.Top + group.Height() * 0.69781f,
                group.Left + group.Width() * 0.52138f, group.Top + group.Height() * 0.71184f,
                group.Left + group.Width() * 0.52138f, group.Top + group.Height() * 0.72763f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.52138f, group.Top + group.Height() * 0.74314f,
                group.Left + group.Width() * 0.52322f, group.Top + group.Height() * 0.75726f,
                group.Left + group.Width() * 0.52672f, group.Top + group.Height() * 0.76838f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.53036f, group.Top + group.Height() * 0.78001f,
                group.Left + group.Width() * 0.53502f, group.Top + group.Height() * 0.78615f,
                group.Left + group.Width() * 0.54025f, group.Top + group.Height() * 0.78615f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.5455f, group.Top + group.Height() * 0.78615f,
                group.Left + group.Width() * 0.55022f, group.Top + group.Height() * 0.78006f,
                group.Left + group.Width() * 0.55389f, group.Top + group.Height() * 0.76852f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.55744f, group.Top + group.Height() * 0.75735f,
                group.Left + group.Width() * 0.55931f, group.Top + group.Height() * 0.74318f,
                group.Left + group.Width() * 0.55931f, group.Top + group.Height() * 0.72763f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.55931f, group.Top + group.Height() * 0.71203f,
                group.Left + group.Width() * 0.5574f, group.Top + group.Height() * 0.69804f,
                group.Left + group.Width() * 0.55378f, group.Top + group.Height() * 0.68724f);
            // The last curve returns to the start point (0.52685, 0.6871) so the shape closes
            // smoothly.
            bezierPath.CubicTo(group.Left + group.Width() * 0.54659f, group.Top + group.Height() * 0.66578f,
                group.Left + group.Width() * 0.53405f, group.Top + group.Height() * 0.66555f,
                group.Left + group.Width() * 0.52685f, group.Top + group.Height() * 0.6871f);
            bezierPath.Close();
            // The Paint is shared, so resetting it drops any shader, stroke width or other setting
            // a previous caller left on it. Only the settings chosen next then apply.
            paint.Reset();
            // Assigning Flags replaces the whole flag set rather than adding to it, leaving
            // anti-aliasing as the only flag.
            paint.Flags = PaintFlags.AntiAlias;
            // The even-odd rule decides the hollow and the cut-outs from how many contours enclose
            // each point. It must be set on the path before DrawPath, since it is a property of
            // the path, not of the paint.
            bezierPath.SetFillType(Path.FillType.EvenOdd);
            paint.SetStyle(Paint.Style.Fill);
            // The int is read as a packed ARGB colour, so its top byte sets the alpha; a value
            // whose top byte is zero draws nothing visible.
            paint.Color = new Color(confirmBookingIconColor);
            // Drawing uses the canvas's current matrix and clip unchanged; this method neither
            // saves nor restores canvas state.
            canvas.DrawPath(bezierPath, paint);
        }
    }
}
