/*
 * Holds one fixed set of reusable Android drawing objects for each of six card graphics: a Paint,
 * a bounding RectF per group, and a RectF/Path pair per shape. The Discover set also has two
 * gradient fields. Every field is a static field initializer, so a nested class allocates its
 * whole set when the runtime initializes that type, no later than the first access to one of its
 * fields. The same instances then serve every caller for as long as the process runs. These
 * declarations never reset, clear or lock anything, so each object keeps whatever state its last
 * user left in it. The classes share no fields, so work on one icon's cache never touches
 * another's.
 */
using alteVan.MelbeMex.CustomControls;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;

namespace com.altevan.altevan
{
    public partial class AlteVanStyle
    {
        /// <summary>
        /// Cache for the Amex icon: a Paint, the AmexGroup rectangle and 48 RectF/Path pairs. Two
        /// pairs are named Rectangle and Rectangle2, and 46 are Bezier pairs (the first unnumbered,
        /// then 2 to 46). Rectangle2 sits between Bezier4 and Bezier5 in declaration order. That
        /// order does not change the result, because each initializer only allocates an independent
        /// empty object. The static references keep every wrapped Java object reachable for the
        /// life of the process.
        /// </summary>
        internal static class CacheForAmexIcon
        {
            /// <summary>
            /// Single Paint shared by every shape in this icon and by every call that reads it.
            /// Color, style, stroke width or shader set on it stays in place until someone changes
            /// it again. After the first use, code cannot rely on Paint defaults and has to set
            /// each property it depends on.
            /// </summary>
            internal static Android.Graphics.Paint Paint = new Android.Graphics.Paint();
            /// <summary>
            /// Group rectangle with no Path counterpart. A new RectF has 0 on all four sides, so
            /// until something writes bounds into it, its width and height are both 0.
            /// </summary>
            internal static RectF AmexGroup = new RectF();
            /// <summary>
            /// Each RectF/Path pair from here on starts empty: the rectangle is all zeros and the
            /// path has no contours, so drawing a path before it is built shows nothing. Android's
            /// Path appends with each add, move or line call. Reusing one of these cached paths for
            /// a new size or position keeps its old contours unless it is reset first.
            /// </summary>
            internal static RectF RectangleRect = new RectF();
            internal static Path RectanglePath = new Path();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
            internal static RectF Bezier2Rect = new RectF();
            internal static Path Bezier2Path = new Path();
            internal static RectF Bezier3Rect = new RectF();
            internal static Path Bezier3Path = new Path();
            internal static RectF Bezier4Rect = new RectF();
            internal static Path Bezier4Path = new Path();
            /// <summary>
            /// Second Rectangle pair of this icon. It is declared between Bezier4 and Bezier5 but
            /// is otherwise the same as the other pairs: an empty RectF and an empty Path.
            /// </summary>
            internal static RectF Rectangle2Rect = new RectF();
            internal static Path Rectangle2Path = new Path();
            internal static RectF Bezier5Rect = new RectF();
            internal static Path Bezier5Path = new Path();
            internal static RectF Bezier6Rect = new RectF();
            internal static Path Bezier6Path = new Path();
            internal static RectF Bezier7Rect = new RectF();
            internal static Path Bezier7Path = new Path();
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
            /// <summary>
            /// Last Amex pair. The numbering runs without gaps from Bezier2 to Bezier46.
            /// </summary>
            internal static Path Bezier46Path = new Path();
        }

        /// <summary>
        /// Cache for the Discover icon. Besides its Paint and DiscoverGroup rectangle, it holds the
        /// only gradient fields in these caches and the only Path without a same-prefixed RectF.
        /// Its Bezier numbering goes from Bezier3 straight to Bezier5. Together with BezierPath,
        /// that gives 27 Bezier paths plus RectanglePath and ClipPath.
        /// </summary>
        internal static class CacheForDiscoverIcon
        {
            /// <summary>
            /// This Paint is a separate instance from the Paint in every other cache class. Changes
            /// made while drawing this icon therefore do not carry over to the others. They do
            /// carry over to the next use of this icon.
            /// </summary>
            internal static Android.Graphics.Paint Paint = new Android.Graphics.Paint();
            /// <summary>
            /// The only field in all six classes that starts as null instead of a new object. Any
            /// code reading it has to handle null until something assigns it.
            /// </summary>
            internal static PaintCodeGradient Gradient = null;
            /// <summary>
            /// Group rectangle for this icon. Like the others, it is a zero-sized RectF until
            /// bounds are written into it.
            /// </summary>
            internal static RectF DiscoverGroup = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
            internal static RectF Bezier2Rect = new RectF();
            internal static Path Bezier2Path = new Path();
            /// <summary>
            /// RectF with no same-named Path. Group2 and ClipPath break the RectF/Path naming
            /// pattern that the rest of the class follows.
            /// </summary>
            internal static RectF Group2 = new RectF();
            /// <summary>
            /// The only Path in these caches that has no matching Rect field. It starts empty, and
            /// whatever contours are added to it stay until it is reset.
            /// </summary>
            internal static Path ClipPath = new Path();
            internal static RectF Bezier3Rect = new RectF();
            internal static Path Bezier3Path = new Path();
            /// <summary>
            /// Second rectangle tied to the Bezier3 shape, separate from Bezier3Rect. Bezier3
            /// therefore has two bounds fields, and both start as all zeros.
            /// </summary>
            internal static RectF Bezier3PathBounds = new RectF();
            /// <summary>
            /// Created eagerly with the parameterless constructor, unlike Gradient above, which
            /// starts null. It is the only gradient object that already exists once this class is
            /// initialized.
            /// </summary>
            internal static PaintCodeRadialGradient Bezier3PathGradient = new PaintCodeRadialGradient();
            internal static RectF Bezier5Rect = new RectF();
            internal static Path Bezier5Path = new Path();
            /// <summary>
            /// The Rectangle pair comes after Bezier5 here. Like every other pair, it starts empty
            /// whatever its position.
            /// </summary>
            internal static RectF RectangleRect = new RectF();
            internal static Path RectanglePath = new Path();
            internal static RectF Bezier6Rect = new RectF();
            internal static Path Bezier6Path = new Path();
            internal static RectF Bezier7Rect = new RectF();
            internal static Path Bezier7Path = new Path();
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
            /// <summary>
            /// Last Discover pair. Bezier6 through Bezier28 follow one another without gaps.
            /// </summary>
            internal static Path Bezier28Path = new Path();
        }

        /// <summary>
        /// Cache for the JCB icon: a Paint, the JCBGroup rectangle and ten RectF/Path pairs. One is
        /// the Rectangle pair and nine are Bezier pairs, the first unnumbered, then 2 to 9.
        /// </summary>
        internal static class CacheForJCBIcon
        {
            /// <summary>
            /// Own Paint for this icon, kept apart from the Paint objects of the other icons. Any
            /// property left on it by one use is still set on the next use.
            /// </summary>
            internal static Android.Graphics.Paint Paint = new Android.Graphics.Paint();
            /// <summary>
            /// Group rectangle without a Path. It stays at zero size until bounds are written into
            /// it.
            /// </summary>
            internal static RectF JCBGroup = new RectF();
            internal static RectF RectangleRect = new RectF();
            internal static Path RectanglePath = new Path();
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
            internal static RectF Bezier8Rect = new RectF();
            internal static Path Bezier8Path = new Path();
            internal static RectF Bezier9Rect = new RectF();
            /// <summary>
            /// Last JCB pair. Like the rest, it is empty when the class is initialized.
            /// </summary>
            internal static Path Bezier9Path = new Path();
        }

        /// <summary>
        /// Cache for the MasterCard icon, the largest set here: a Paint, the MasterCardGroup
        /// rectangle and 58 RectF/Path pairs. These are Rectangle and Rectangle2, one Oval pair,
        /// and 55 Bezier pairs numbered from unnumbered through 55. Because every field is
        /// allocated up front, initializing this class creates all 58 paths at once.
        /// </summary>
        internal static class CacheForMasterCardIcon
        {
            /// <summary>
            /// Paint shared by every shape of this icon. It keeps whatever properties the previous
            /// use left on it.
            /// </summary>
            internal static Android.Graphics.Paint Paint = new Android.Graphics.Paint();
            /// <summary>
            /// Group rectangle with no Path counterpart. It is zero-sized until written.
            /// </summary>
            internal static RectF MasterCardGroup = new RectF();
            internal static RectF RectangleRect = new RectF();
            internal static Path RectanglePath = new Path();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
            internal static RectF Bezier2Rect = new RectF();
            internal static Path Bezier2Path = new Path();
            /// <summary>
            /// Second Rectangle pair, declared between Bezier2 and Bezier3. It starts as an empty
            /// rectangle and an empty path like the others.
            /// </summary>
            internal static RectF Rectangle2Rect = new RectF();
            internal static Path Rectangle2Path = new Path();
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
            /// <summary>
            /// The only Oval-named pair in any of these caches. It is placed between Bezier44 and
            /// Bezier45, and the Bezier numbering continues unchanged on both sides of it.
            /// </summary>
            internal static RectF OvalRect = new RectF();
            internal static Path OvalPath = new Path();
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
            /// <summary>
            /// Last MasterCard pair. Bezier45 to Bezier55 follow the Oval pair without gaps.
            /// </summary>
            internal static Path Bezier55Path = new Path();
        }

        /// <summary>
        /// Cache for the Visa icon: a Paint, the VisaGroup rectangle and five RectF/Path pairs. One
        /// is the Rectangle pair and four are Bezier pairs (unnumbered, then 2 to 4).
        /// </summary>
        internal static class CacheForVisaIcon
        {
            /// <summary>
            /// Separate Paint for this icon. Its state persists between uses just like the Paint in
            /// the other classes.
            /// </summary>
            internal static Android.Graphics.Paint Paint = new Android.Graphics.Paint();
            /// <summary>
            /// Group rectangle without a Path. Its width and height are 0 until bounds are set.
            /// </summary>
            internal static RectF VisaGroup = new RectF();
            internal static RectF RectangleRect = new RectF();
            internal static Path RectanglePath = new Path();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
            internal static RectF Bezier2Rect = new RectF();
            internal static Path Bezier2Path = new Path();
            internal static RectF Bezier3Rect = new RectF();
            internal static Path Bezier3Path = new Path();
            internal static RectF Bezier4Rect = new RectF();
            /// <summary>
            /// Last Visa pair. It starts empty, and contours added to it remain until the path is
            /// reset.
            /// </summary>
            internal static Path Bezier4Path = new Path();
        }

        /// <summary>
        /// Smallest cache: a Paint, a Group rectangle and a single Bezier RectF/Path pair. Its
        /// group field is named plain Group, where the other classes name theirs after the icon.
        /// </summary>
        internal static class CacheForCardImage
        {
            /// <summary>
            /// Paint for this cache only. Like the others, it is one static instance whose
            /// properties persist from one use to the next.
            /// </summary>
            internal static Android.Graphics.Paint Paint = new Android.Graphics.Paint();
            /// <summary>
            /// Rectangle without a Path. It starts with all four sides at 0.
            /// </summary>
            internal static RectF Group = new RectF();
            /// <summary>
            /// Single shape pair of this cache. It starts as a zero rectangle and an empty path,
            /// and the same two objects are handed to every caller that reads them.
            /// </summary>
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }
    }
}
