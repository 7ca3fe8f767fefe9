/*
 * Holds one shared Paint and a long set of pre-allocated RectF and Path objects as static fields
 * of a nested class, so the same instances can be reused rather than allocated again. No methods
 * are declared here. The class only creates the objects, each with its default constructor, once
 * per process when its static fields are first initialized. Every rectangle field but one is
 * paired by name with a Path field. All fields are internal and none is readonly, so any code in
 * the assembly can change or replace them, and a change made by one caller is seen by every other.
 */
using GalaSoft.MvvmLight;
using Android.Graphics;
using Android.Views;
using Android.Content;
using Android.Util;
using Android.Content.Res;
using System.IO;
using Android.OS;
using Android.Runtime;
using Android.Graphics.Drawables;
using Bitmap = Android.Graphics.Bitmap;
using Path = Android.Graphics.Path;
using Java.Lang;

namespace alteVan.MelbeMex.CustomControls
{
    public partial class CarStyles
    {
        /// <summary>
        /// This is a static class nested inside the partial CarStyles, so it cannot be instantiated
        /// and its members are reached as CarStyles.CacheForLimo.Name. It declares no static
        /// constructor, so the runtime may run the field initializers below at any point up to the
        /// first access of one of its fields, in the order they are written. Each initializer
        /// builds one object, more than two hundred in all. They stay referenced as long as the
        /// class is loaded, and nothing here synchronizes access to them.
        /// </summary>
        internal static class CacheForLimo
        {

            /// <summary>
            /// There is a single Paint for every user of this class. Any color, style, stroke width
            /// or shader set on it stays set until someone changes it, so code that draws with it
            /// must set every attribute it relies on rather than assume the defaults of a fresh
            /// Paint.
            /// </summary>
            internal static Paint Paint = new Paint();
            /// <summary>
            /// This is the only RectF without a matching Path. Like every RectF here, it starts as
            /// the empty rectangle with all four coordinates at 0 and holds nothing meaningful
            /// until a caller sets its bounds.
            /// </summary>
            internal static RectF VehicletypeluxuryGroup = new RectF();
            /// <summary>
            /// This is the first of the paired fields. Each NameRect/NamePath pair shares a prefix,
            /// and the pairs run from Bezier through Bezier89, with Oval through Oval18 interleaved
            /// in blocks. When adding or removing a shape, add or remove both fields of its pair
            /// together so the pairing by name stays consistent.
            /// </summary>
            internal static RectF BezierRect = new RectF();
            /// <summary>
            /// Path here means Android.Graphics.Path through the alias in the using list, because
            /// System.IO is also imported and would otherwise make the name ambiguous. A new Path
            /// is empty. Because this one is shared, a caller that rebuilds it must clear it first,
            /// for example with Reset, or the new segments are appended to whatever an earlier
            /// caller left in it.
            /// </summary>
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
            /// This is the first Oval pair. Numbering restarts for each prefix, so Oval is followed
            /// by Oval2, not Oval1, just as Bezier is followed by Bezier2 above.
            /// </summary>
            internal static RectF OvalRect = new RectF();
            internal static Path OvalPath = new Path();
            internal static RectF Oval2Rect = new RectF();
            internal static Path Oval2Path = new Path();
            /// <summary>
            /// Bezier numbering resumes at 8 after the two Oval pairs. The numeric suffix counts
            /// only fields with the same prefix, not the position in the list, so the suffix alone
            /// does not say where a field sits.
            /// </summary>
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
            /// The second run of Oval pairs, Oval3 through Oval11, sits between Bezier35 and
            /// Bezier36. Each pair again starts as a zero rectangle and an empty path.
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
            /// <summary>
            /// Bezier36 through Bezier63 follow, continuing the count from Bezier35 before the Oval
            /// run.
            /// </summary>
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
            /// <summary>
            /// The third and last run of Oval pairs, Oval12 through Oval18, brings the Oval pairs
            /// to eighteen in total.
            /// </summary>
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
            /// <summary>
            /// The final run, Bezier64 through Bezier89, closes the list and brings the Bezier
            /// pairs to eighty-nine. A new shape needs its pair declared with an initializer like
            /// these, so no field is left null when first read.
            /// </summary>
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
            /// <summary>
            /// This is the last pair. Because none of these fields is readonly, assigning a new
            /// Path or RectF to one replaces it for every later reader. A caller that keeps its own
            /// reference to the previous instance goes on using that old object and does not see
            /// the replacement.
            /// </summary>
            internal static Path Bezier89Path = new Path();
        }
    }
}
