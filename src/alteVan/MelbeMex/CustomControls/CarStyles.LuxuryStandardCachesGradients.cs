/*
 * Holds long-lived drawing objects for two vehicle drawings, plus helpers that turn a color list
 * into Android gradient shaders. CacheForLuxury and CacheForStandard are static holders of one
 * Paint and many RectF and Path fields, so the same objects can be refilled on each draw rather
 * than allocated again. PaintCodeGradient keeps colors with their stop positions and builds a
 * LinearGradient or RadialGradient from them. It also remaps the stops of a two-radius gradient
 * onto Android's single-radius form. PaintCodeLinearGradient memoizes one LinearGradient and
 * rebuilds it only when the endpoints or the gradient's contents change. All of these fields are
 * static and mutable, so any caller that changes one changes it for every later caller.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using System.Linq;
using Android.Util;



namespace alteVan.MelbeMex.CustomControls
{
    public partial class CarStyles
    { 
 
        /// <summary>
        /// Lists the ways a drawing can be fitted into a target area. Nothing in this file reads
        /// it, so the fitting rules for each value live wherever the enum is consumed.
        /// </summary>
        public enum ResizingBehavior
        {
            /// Resize to Aspect Fit
            AspectFit, 
            /// Resize to Aspect Fill
            AspectFill, 
            /// Stretch
            Stretch, 
            /// Center
            Center, 
        }
        
       
    

            /// <summary>
            /// Static storage for the luxury drawing: one Paint plus RectF and Path fields. Each
            /// field is created once, when the class is first touched, and lives for the rest of
            /// the process. The Path objects keep whatever segments were last added to them until
            /// they are reset, because nothing here clears them.
            /// </summary>
            internal static class CacheForLuxury
            {
                /// <summary>
                /// One Paint instance shared by every shape of this drawing. Color, style and
                /// shader set for one shape stay in place for the next unless they are overwritten.
                /// </summary>
                internal static Paint Paint = new Paint();

                /// <summary>
                /// Bounds of the whole group; unlike the shape fields below, it has no Path
                /// partner.
                /// </summary>
                internal static RectF VehicletypeluxuryGroup = new RectF();
                /// <summary>
                /// From here on, fields come in pairs named after one shape: the RectF holds that
                /// shape's frame and the Path holds its outline. Renaming or removing one half of a
                /// pair breaks any code that refers to both by the shared prefix.
                /// </summary>
                internal static RectF BezierRect = new RectF();
                internal static Path BezierPath = new Path();
                internal static RectF Bezier2Rect = new RectF();
                internal static Path Bezier2Path = new Path();
                internal static RectF Bezier3Rect = new RectF();
                internal static Path Bezier3Path = new Path();
                internal static RectF Bezier4Rect = new RectF();
                internal static Path Bezier4Path = new Path();
                internal static RectF Bezier5Rect = new RectF();
                internal static Path Bezier5Path = new Path();
                internal static RectF Bezier6Rect = new RectF();
                internal static Path Bezier6Path = new Path();
                internal static RectF Bezier7Rect = new RectF();
                internal static Path Bezier7Path = new Path();
                /// <summary>
                /// Oval shapes follow the same RectF and Path pairing as the bezier shapes. They
                /// are kept as Path objects too, so they can be filled or stroked like any other
                /// outline.
                /// </summary>
                internal static RectF OvalRect = new RectF();
                internal static Path OvalPath = new Path();
                internal static RectF Oval2Rect = new RectF();
                internal static Path Oval2Path = new Path();
                internal static RectF Bezier8Rect = new RectF();
                internal static Path Bezier8Path = new Path();
                internal static RectF Bezier9Rect = new RectF();
                internal static Path Bezier9Path = new Path();
                internal static RectF Bezier10Rect = new RectF();
                internal static Path Bezier10Path = new Path();
                internal static RectF Bezier11Rect = new RectF();
                internal static Path Bezier11Path = new Path();
                internal static RectF Bezier12Rect = new RectF();
                internal static Path Bezier12Path = new Path();
                internal static RectF Bezier13Rect = new RectF();
                internal static Path Bezier13Path = new Path();
                internal static RectF Bezier14Rect = new RectF();
                internal static Path Bezier14Path = new Path();
                internal static RectF Bezier15Rect = new RectF();
                internal static Path Bezier15Path = new Path();
                internal static RectF Bezier16Rect = new RectF();
                internal static Path Bezier16Path = new Path();
                internal static RectF Bezier17Rect = new RectF();
                internal static Path Bezier17Path = new Path();
                internal static RectF Bezier18Rect = new RectF();
                internal static Path Bezier18Path = new Path();
                internal static RectF Bezier19Rect = new RectF();
                internal static Path Bezier19Path = new Path();
                internal static RectF Bezier20Rect = new RectF();
                internal static Path Bezier20Path = new Path();
                internal static RectF Bezier21Rect = new RectF();
                internal static Path Bezier21Path = new Path();
                internal static RectF Bezier22Rect = new RectF();
                internal static Path Bezier22Path = new Path();
                internal static RectF Bezier23Rect = new RectF();
                internal static Path Bezier23Path = new Path();
                internal static RectF Bezier24Rect = new RectF();
                internal static Path Bezier24Path = new Path();
                internal static RectF Bezier25Rect = new RectF();
                internal static Path Bezier25Path = new Path();
                internal static RectF Bezier26Rect = new RectF();
                internal static Path Bezier26Path = new Path();
                internal static RectF Bezier27Rect = new RectF();
                internal static Path Bezier27Path = new Path();
                internal static RectF Bezier28Rect = new RectF();
                internal static Path Bezier28Path = new Path();
                internal static RectF Bezier29Rect = new RectF();
                internal static Path Bezier29Path = new Path();
                internal static RectF Bezier30Rect = new RectF();
                internal static Path Bezier30Path = new Path();
                internal static RectF Bezier31Rect = new RectF();
                internal static Path Bezier31Path = new Path();
                internal static RectF Bezier32Rect = new RectF();
                internal static Path Bezier32Path = new Path();
                internal static RectF Bezier33Rect = new RectF();
                internal static Path Bezier33Path = new Path();
                internal static RectF Bezier34Rect = new RectF();
                internal static Path Bezier34Path = new Path();
                internal static RectF Bezier35Rect = new RectF();
                internal static Path Bezier35Path = new Path();
                /// <summary>
                /// Another run of oval pairs, interleaved with the bezier runs. The numbering only
                /// tells the fields apart and says nothing about draw order.
                /// </summary>
                internal static RectF Oval3Rect = new RectF();
                internal static Path Oval3Path = new Path();
                internal static RectF Oval4Rect = new RectF();
                internal static Path Oval4Path = new Path();
                internal static RectF Oval5Rect = new RectF();
                internal static Path Oval5Path = new Path();
                internal static RectF Oval6Rect = new RectF();
                internal static Path Oval6Path = new Path();
                internal static RectF Oval7Rect = new RectF();
                internal static Path Oval7Path = new Path();
                internal static RectF Oval8Rect = new RectF();
                internal static Path Oval8Path = new Path();
                internal static RectF Oval9Rect = new RectF();
                internal static Path Oval9Path = new Path();
                internal static RectF Oval10Rect = new RectF();
                internal static Path Oval10Path = new Path();
                internal static RectF Oval11Rect = new RectF();
                internal static Path Oval11Path = new Path();
                internal static RectF Bezier36Rect = new RectF();
                internal static Path Bezier36Path = new Path();
                internal static RectF Bezier37Rect = new RectF();
                internal static Path Bezier37Path = new Path();
                internal static RectF Bezier38Rect = new RectF();
                internal static Path Bezier38Path = new Path();
                internal static RectF Bezier39Rect = new RectF();
                internal static Path Bezier39Path = new Path();
                internal static RectF Bezier40Rect = new RectF();
                internal static Path Bezier40Path = new Path();
                internal static RectF Bezier41Rect = new RectF();
                internal static Path Bezier41Path = new Path();
                internal static RectF Bezier42Rect = new RectF();
                internal static Path Bezier42Path = new Path();
                internal static RectF Bezier43Rect = new RectF();
                internal static Path Bezier43Path = new Path();
                internal static RectF Bezier44Rect = new RectF();
                internal static Path Bezier44Path = new Path();
                internal static RectF Bezier45Rect = new RectF();
                internal static Path Bezier45Path = new Path();
                internal static RectF Bezier46Rect = new RectF();
                internal static Path Bezier46Path = new Path();
                internal static RectF Bezier47Rect = new RectF();
                internal static Path Bezier47Path = new Path();
                internal static RectF Bezier48Rect = new RectF();
                internal static Path Bezier48Path = new Path();
                internal static RectF Bezier49Rect = new RectF();
                internal static Path Bezier49Path = new Path();
                internal static RectF Bezier50Rect = new RectF();
                internal static Path Bezier50Path = new Path();
                internal static RectF Bezier51Rect = new RectF();
                internal static Path Bezier51Path = new Path();
                internal static RectF Bezier52Rect = new RectF();
                internal static Path Bezier52Path = new Path();
                internal static RectF Bezier53Rect = new RectF();
                internal static Path Bezier53Path = new Path();
                internal static RectF Bezier54Rect = new RectF();
                internal static Path Bezier54Path = new Path();
                internal static RectF Bezier55Rect = new RectF();
                internal static Path Bezier55Path = new Path();
                internal static RectF Bezier56Rect = new RectF();
                internal static Path Bezier56Path = new Path();
                internal static RectF Bezier57Rect = new RectF();
                internal static Path Bezier57Path = new Path();
                internal static RectF Bezier58Rect = new RectF();
                internal static Path Bezier58Path = new Path();
                internal static RectF Bezier59Rect = new RectF();
                internal static Path Bezier59Path = new Path();
                internal static RectF Bezier60Rect = new RectF();
                internal static Path Bezier60Path = new Path();
                internal static RectF Bezier61Rect = new RectF();
                internal static Path Bezier61Path = new Path();
                internal static RectF Bezier62Rect = new RectF();
                internal static Path Bezier62Path = new Path();
                internal static RectF Bezier63Rect = new RectF();
                internal static Path Bezier63Path = new Path();
                internal static RectF Oval12Rect = new RectF();
                internal static Path Oval12Path = new Path();
                internal static RectF Oval13Rect = new RectF();
                internal static Path Oval13Path = new Path();
                internal static RectF Oval14Rect = new RectF();
                internal static Path Oval14Path = new Path();
                internal static RectF Oval15Rect = new RectF();
                internal static Path Oval15Path = new Path();
                internal static RectF Oval16Rect = new RectF();
                internal static Path Oval16Path = new Path();
                internal static RectF Oval17Rect = new RectF();
                internal static Path Oval17Path = new Path();
                internal static RectF Oval18Rect = new RectF();
                internal static Path Oval18Path = new Path();
                internal static RectF Bezier64Rect = new RectF();
                internal static Path Bezier64Path = new Path();
                internal static RectF Bezier65Rect = new RectF();
                internal static Path Bezier65Path = new Path();
                internal static RectF Bezier66Rect = new RectF();
                internal static Path Bezier66Path = new Path();
                internal static RectF Bezier67Rect = new RectF();
                internal static Path Bezier67Path = new Path();
                internal static RectF Bezier68Rect = new RectF();
                internal static Path Bezier68Path = new Path();
                internal static RectF Bezier69Rect = new RectF();
                internal static Path Bezier69Path = new Path();
                internal static RectF Bezier70Rect = new RectF();
                internal static Path Bezier70Path = new Path();
                internal static RectF Bezier71Rect = new RectF();
                internal static Path Bezier71Path = new Path();
                internal static RectF Bezier72Rect = new RectF();
                internal static Path Bezier72Path = new Path();
                internal static RectF Bezier73Rect = new RectF();
                internal static Path Bezier73Path = new Path();
                internal static RectF Bezier74Rect = new RectF();
                internal static Path Bezier74Path = new Path();
                internal static RectF Bezier75Rect = new RectF();
                internal static Path Bezier75Path = new Path();
                internal static RectF Bezier76Rect = new RectF();
                internal static Path Bezier76Path = new Path();
                internal static RectF Bezier77Rect = new RectF();
                internal static Path Bezier77Path = new Path();
                internal static RectF Bezier78Rect = new RectF();
                internal static Path Bezier78Path = new Path();
                internal static RectF Bezier79Rect = new RectF();
                internal static Path Bezier79Path = new Path();
                internal static RectF Bezier80Rect = new RectF();
                internal static Path Bezier80Path = new Path();
                internal static RectF Bezier81Rect = new RectF();
                internal static Path Bezier81Path = new Path();
                internal static RectF Bezier82Rect = new RectF();
                internal static Path Bezier82Path = new Path();
                internal static RectF Bezier83Rect = new RectF();
                internal static Path Bezier83Path = new Path();
                internal static RectF Bezier84Rect = new RectF();
                internal static Path Bezier84Path = new Path();
                internal static RectF Bezier85Rect = new RectF();
                internal static Path Bezier85Path = new Path();
                internal static RectF Bezier86Rect = new RectF();
                internal static Path Bezier86Path = new Path();
                internal static RectF Bezier87Rect = new RectF();
                internal static Path Bezier87Path = new Path();
                internal static RectF Bezier88Rect = new RectF();
                internal static Path Bezier88Path = new Path();
                internal static RectF Bezier89Rect = new RectF();
                internal static Path Bezier89Path = new Path();
            }

            /// <summary>
            /// Static storage for the standard drawing, built the same way as the luxury cache. It
            /// adds a shared gradient slot and per-shape gradient caches for the two shaded ovals.
            /// Names such as BezierRect, Bezier8Path, Bezier45Path and Bezier46Path also occur in
            /// CacheForLuxury, but they are separate objects, because each nested class has its own
            /// statics.
            /// </summary>
            internal static class CacheForStandard
            {
                /// <summary>
                /// Separate Paint from the luxury cache, so settings made while drawing one vehicle
                /// do not leak into the other.
                /// </summary>
                internal static Paint Paint = new Paint();
                /// <summary>
                /// Starts as null and, unlike every other field here, is not created by this class.
                /// Calling LinearGradient or RadialGradient on it before something assigns it
                /// throws a NullReferenceException.
                /// </summary>
                internal static PaintCodeGradient Gradient = null;
                /// <summary>
                /// Bounds of the whole standard group; it has no Path partner.
                /// </summary>
                internal static RectF StandardblacksvgGroup = new RectF();
                internal static RectF BezierRect = new RectF();
                internal static Path BezierPath = new Path();
                internal static RectF Standardbezier1Rect = new RectF();
                internal static Path Standardbezier1Path = new Path();
                internal static RectF Standardbezier21Rect = new RectF();
                internal static Path Standardbezier21Path = new Path();
                internal static RectF Standardbezier31Rect = new RectF();
                internal static Path Standardbezier31Path = new Path();
                internal static RectF Standardbezier41Rect = new RectF();
                internal static Path Standardbezier41Path = new Path();
                internal static RectF Standardbezier51Rect = new RectF();
                internal static Path Standardbezier51Path = new Path();
                internal static RectF Standardbezier61Rect = new RectF();
                internal static Path Standardbezier61Path = new Path();
                internal static RectF Bezier8Rect = new RectF();
                internal static Path Bezier8Path = new Path();
                internal static RectF Standardbezier71Rect = new RectF();
                internal static Path Standardbezier71Path = new Path();
                internal static RectF Standardbezier81Rect = new RectF();
                internal static Path Standardbezier81Path = new Path();
                internal static RectF Standardbezier101Rect = new RectF();
                internal static Path Standardbezier101Path = new Path();
                internal static RectF Standardbezier111Rect = new RectF();
                internal static Path Standardbezier111Path = new Path();
                internal static RectF Standardbezier121Rect = new RectF();
                internal static Path Standardbezier121Path = new Path();
                internal static RectF Standardbezier131Rect = new RectF();
                internal static Path Standardbezier131Path = new Path();
                internal static RectF Standardbezier141Rect = new RectF();
                internal static Path Standardbezier141Path = new Path();
                internal static RectF Standardbezier161Rect = new RectF();
                internal static Path Standardbezier161Path = new Path();
                internal static RectF Standardbezier171Rect = new RectF();
                internal static Path Standardbezier171Path = new Path();
                /// <summary>
                /// A rectangle shape is still stored as a Path, so it can be drawn through the same
                /// path calls as the curves around it.
                /// </summary>
                internal static RectF Standardrectangle1Rect = new RectF();
                internal static Path Standardrectangle1Path = new Path();
                internal static RectF Standardbezier181Rect = new RectF();
                internal static Path Standardbezier181Path = new Path();
                internal static RectF Standardbezier191Rect = new RectF();
                internal static Path Standardbezier191Path = new Path();
                internal static RectF Standardbezier221Rect = new RectF();
                internal static Path Standardbezier221Path = new Path();
                internal static RectF Standardbezier231Rect = new RectF();
                internal static Path Standardbezier231Path = new Path();
                internal static RectF Standardbezier241Rect = new RectF();
                internal static Path Standardbezier241Path = new Path();
                internal static RectF Standardbezier251Rect = new RectF();
                internal static Path Standardbezier251Path = new Path();
                internal static RectF Standardbezier261Rect = new RectF();
                internal static Path Standardbezier261Path = new Path();
                internal static RectF Standardbezier271Rect = new RectF();
                internal static Path Standardbezier271Path = new Path();
                /// <summary>
                /// Frame and outline of the first gradient-filled oval.
                /// </summary>
                internal static RectF Standardoval1Rect = new RectF();
                internal static Path Standardoval1Path = new Path();
                /// <summary>
                /// Separate bounds from Standardoval1Rect; it can hold the measured bounds of the
                /// path itself, which the gradient endpoints can then be taken from.
                /// </summary>
                internal static RectF Standardoval1PathBounds = new RectF();
                /// <summary>
                /// Keeps the shader for this oval between draws, so a redraw with the same
                /// endpoints and an equal gradient returns the existing LinearGradient.
                /// </summary>
                internal static PaintCodeLinearGradient Standardoval1PathGradient = new PaintCodeLinearGradient();
                internal static RectF Standardbezier281Rect = new RectF();
                internal static Path Standardbezier281Path = new Path();
                internal static RectF Standardbezier291Rect = new RectF();
                internal static Path Standardbezier291Path = new Path();
                /// <summary>
                /// Polygons are kept as Path outlines, like the curves, so they share the same
                /// drawing route.
                /// </summary>
                internal static RectF Standardpolygon1Rect = new RectF();
                internal static Path Standardpolygon1Path = new Path();
                internal static RectF Standardpolygon21Rect = new RectF();
                internal static Path Standardpolygon21Path = new Path();
                internal static RectF Standardpolygon31Rect = new RectF();
                internal static Path Standardpolygon31Path = new Path();
                internal static RectF Standardpolygon41Rect = new RectF();
                internal static Path Standardpolygon41Path = new Path();
                internal static RectF Standardpolygon51Rect = new RectF();
                internal static Path Standardpolygon51Path = new Path();
                /// <summary>
                /// Frame and outline of the second gradient-filled oval.
                /// </summary>
                internal static RectF Standardoval21Rect = new RectF();
                internal static Path Standardoval21Path = new Path();
                /// <summary>
                /// Bounds slot for the second oval, the counterpart of Standardoval1PathBounds.
                /// </summary>
                internal static RectF Standardoval21PathBounds = new RectF();
                /// <summary>
                /// Its own shader cache, separate from the first oval's. Sharing one cache between
                /// the two ovals would rebuild the shader whenever their endpoints differ.
                /// </summary>
                internal static PaintCodeLinearGradient Standardoval21PathGradient = new PaintCodeLinearGradient();
                internal static RectF Standardbezier301Rect = new RectF();
                internal static Path Standardbezier301Path = new Path();
                internal static RectF Standardbezier311Rect = new RectF();
                internal static Path Standardbezier311Path = new Path();
                internal static RectF Standardpolygon61Rect = new RectF();
                internal static Path Standardpolygon61Path = new Path();
                internal static RectF Standardpolygon71Rect = new RectF();
                internal static Path Standardpolygon71Path = new Path();
                internal static RectF Standardpolygon81Rect = new RectF();
                internal static Path Standardpolygon81Path = new Path();
                internal static RectF Standardpolygon91Rect = new RectF();
                internal static Path Standardpolygon91Path = new Path();
                internal static RectF Standardpolygon101Rect = new RectF();
                internal static Path Standardpolygon101Path = new Path();
                internal static RectF Standardbezier321Rect = new RectF();
                internal static Path Standardbezier321Path = new Path();
                internal static RectF Standardbezier331Rect = new RectF();
                internal static Path Standardbezier331Path = new Path();
                internal static RectF Standardbezier341Rect = new RectF();
                internal static Path Standardbezier341Path = new Path();
                internal static RectF Standardbezier151Rect = new RectF();
                internal static Path Standardbezier151Path = new Path();
                internal static RectF Bezier45Rect = new RectF();
                internal static Path Bezier45Path = new Path();
                internal static RectF Bezier46Rect = new RectF();
                internal static Path Bezier46Path = new Path();
            }
	    }

    /// <summary>
    /// Immutable description of a gradient: parallel arrays of ARGB colors and stop positions in
    /// the 0 to 1 range. It acts as a factory for Android shaders and supports value comparison, so
    /// caches can tell whether a gradient has really changed.
    /// </summary>
    internal class PaintCodeGradient
    {
        /// <summary>
        /// Packed ARGB color ints, in order from the start of the gradient to its end.
        /// </summary>
        private int[] Colors;
        /// <summary>
        /// Stop offsets matching Colors index for index. These are the offsets before any radial
        /// remapping.
        /// </summary>
        private float[] Positions;

        /// <summary>
        /// Stores the caller's arrays as given, without copying them, so changing them later also
        /// changes every shader built afterwards. When positions is null it spreads the stops
        /// evenly and reads colors.Length to do so, so colors must not be null on that path.
        /// </summary>
        public PaintCodeGradient(int[] colors, float[] positions)
        {
            // Without explicit stops, each color gets an equal share of the range from 0 to 1.
            if (positions == null)
            {
                int colorsSize = colors.Length;
                positions = new float[colorsSize];
                for (int i = 0; i < colorsSize; i++)
                {
                    // Spacing is i divided by (count minus 1). For three colors this gives 0/2,
                    // 1/2 and 2/2, that is 0, 0.5 and 1, so the first and last colors land exactly
                    // on the ends.
                    positions[i] = (float)i / (float)(colorsSize - 1);
                }
            }
            // No check is made that the two arrays have the same length; Android's gradient
            // constructors are where a mismatch would surface.
            Colors = colors;
            Positions = positions;
        }

        /// <summary>
        /// Builds a new shader on every call, from (x0, y0) to (x1, y1). Clamp repeats the end
        /// colors beyond the endpoints instead of tiling. Callers that draw often can go through
        /// PaintCodeLinearGradient to avoid rebuilding.
        /// </summary>
        public LinearGradient LinearGradient(float x0, float y0, float x1, float y1)
        {
            return new LinearGradient(x0, y0, x1, y1, Colors, Positions, Shader.TileMode.Clamp);
        }

        /// <summary>
        /// Android's RadialGradient has one center and one radius, so a two-circle gradient is
        /// approximated. The larger radius becomes the shader radius, and the smaller one becomes
        /// an offset that pushes every stop outward. Only one of the two centers is used: the start
        /// point normally, and the end point when the radii are reversed.
        /// </summary>
        public RadialGradient RadialGradient(float startX, float startY, float startRadius, float endX, float endY, float endRadius)
        {
            // A fresh positions array is filled on each call, so the stored Positions never change
            // and the same instance can build several radial shaders.
            int colorsSz = Colors.Length;
            float[] positions = new float[colorsSz];
            // Handles a gradient that shrinks from a large start circle to a small end circle.
            // Colors and stops are mirrored so that Android, which always grows outward from
            // radius 0, still places the end color inside and the start color outside.
            if (startRadius > endRadius)
            {
                // iOS default startRadius < endRadius
                float ratio = endRadius / startRadius;
                int[] colors = new int[colorsSz]; // need a reversed colorArray
                for (int i = 0; i < colorsSz; i++)
                {
                    // Reversing the colors puts the last color first, at the inner radius.
                    colors[i] = Colors[colorsSz - i - 1];
                    // Mirrors each stop (1 minus p), then squeezes it into the band from ratio to
                    // 1. Example: start 40, end 10 gives ratio 0.25. With Positions [0, 1], i=0
                    // reads 1 and gives 0*0.75+0.25 = 0.25, and i=1 reads 0 and gives 1*0.75+0.25
                    // = 1. The result is [0.25, 1] with the colors reversed.
                    positions[i] = (1 - Positions[colorsSz - i - 1]) * (1 - ratio) + ratio;
                }
                // Centered on the end point with the larger start radius as its extent. Inside
                // 0.25 of that radius, Clamp fills with the first (reversed) color.
                return new RadialGradient(endX, endY, startRadius, colors, positions, Shader.TileMode.Clamp);
            }
            // Normal case: the start radius is the smaller one, or equal to it. With a start
            // radius of 0 the ratio is 0 and the stops pass through unchanged.
            float positionsRatio = startRadius / endRadius;
            for (int i = 0; i < colorsSz; i++)
            {
                // Compresses each stop into the band from positionsRatio to 1. Example: start 10,
                // end 40 gives ratio 0.25, so stops [0, 0.5, 1] become [0.25, 0.625, 1] and the
                // first color fills the inner quarter of the radius.
                positions[i] = Positions[i] * (1 - positionsRatio) + positionsRatio;
            }
            // Centered on the start point with the end radius as its extent; endX and endY are not
            // used in this branch.
            return new RadialGradient(startX, startY, endRadius, Colors, positions, Shader.TileMode.Clamp);
        }

        
        /// <summary>
        /// Compares by contents, not by reference, which lets PaintCodeLinearGradient reuse a
        /// shader when a new but identical gradient object is passed in. A null argument, or any
        /// other type, fails the type test and returns false.
        /// </summary>
        public override bool Equals(object o)
        {
            if (!(o is PaintCodeGradient))
            {
                return false;
            }
            PaintCodeGradient another = (PaintCodeGradient)o;
            // SequenceEqual checks length and each element in order. Float stops are compared
            // exactly, so values computed in different ways that differ in the last bit count as
            // different.
            return Colors.SequenceEqual(another.Colors) && Positions.SequenceEqual(another.Positions);
        }
    }

    /// <summary>
    /// Single-slot memo for one LinearGradient. It holds the last gradient definition and endpoints
    /// it was asked for and hands back the same shader while they stay unchanged. Each instance
    /// serves one shape, as with the two oval caches.
    /// </summary>
    internal class PaintCodeLinearGradient
    {
        /// <summary>
        /// Last shader built. It stays null until the first Get call, and that null state is how
        /// Get detects the first use.
        /// </summary>
        private LinearGradient Shader;
        /// <summary>
        /// Gradient the cached shader was built from. It is compared by value on later calls.
        /// </summary>
        private PaintCodeGradient PaintCodeGradient;
        /// <summary>
        /// Endpoints the cached shader was built with, compared exactly against the next request.
        /// </summary>
        private float X0, Y0, X1, Y1;
        /// <summary>
        /// Returns the cached shader when the endpoints match exactly and the gradient is equal by
        /// contents; otherwise it rebuilds the shader and stores it. The Shader == null test comes
        /// first, and the || short-circuits, so on the first call PaintCodeGradient.Equals is never
        /// reached while that field is still null. Passing a null paintCodeGradient fails when the
        /// rebuild calls LinearGradient on it.
        /// </summary>
        internal LinearGradient Get(PaintCodeGradient paintCodeGradient, float x0, float y0, float x1, float y1)
        {
            // Any single changed coordinate forces a rebuild. Moving a shape by one pixel
            // therefore creates a new shader, while an identical redraw creates none.
            if (Shader == null ||
                X0 != x0 ||
                Y0 != y0 ||
                X1 != x1 ||
                Y1 != y1 ||
                !PaintCodeGradient.Equals(paintCodeGradient))
            {
                // Records the new inputs before building the shader, so the next call compares
                // against exactly what this shader was made from.
                X0 = x0;
                Y0 = y0;
                X1 = x1;
                Y1 = y1;
                PaintCodeGradient = paintCodeGradient;
                // Replaces the old shader reference. The previous LinearGradient is no longer held
                // here, but a Paint that was given it earlier still uses it until its shader is
                // set again.
                Shader = paintCodeGradient.LinearGradient(x0, y0, x1, y1);
            }
            // Returns the same instance on every hit, so a Paint that already holds it keeps
            // drawing with the current shader.
            return Shader;
        }
    }
    }
