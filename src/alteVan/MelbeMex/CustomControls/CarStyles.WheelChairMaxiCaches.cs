/*
 * Renders vehicle icons as Android bitmaps and maps a drawing's frame into a target rectangle.
 * Each ImageOf method allocates an ARGB bitmap of the requested size and wraps it in a Canvas. It
 * passes that canvas, with a rect anchored at the origin, to a matching draw method, then returns
 * the bitmap. Two nested static classes, named for the wheelchair and maxi images, hold
 * preallocated Paint, RectF, Path and gradient objects; being static, they are shared by every
 * call and keep whatever values were last written into them. ResizingBehaviorApply writes into a
 * caller-supplied rect where a frame lands inside a target under stretch, fit, fill or center
 * rules.
 */
namespace alteVan.MelbeMex.CustomControls
{
    using Android.Content;
    using Android.Graphics;
    using Android.Text;
    using System;
    public partial class CarStyles
    {
        #region Cache
        /// <summary>
        /// Holds one reusable object per shape: each RectF and Path pair is named after the same
        /// shape, and oval entries add a bounds rect and a linear gradient. Every field is created
        /// once when the class is initialized, so contents persist between calls and must be
        /// overwritten or reset before each use. Because the fields are static and mutable,
        /// concurrent use from several threads shares these same objects.
        /// </summary>
        internal static class CacheForWheelChair
        {
            /// <summary>
            /// Single Paint for this cache; any color, style or shader set on it stays in place
            /// across shapes and across calls until changed or reset.
            /// </summary>
            internal static Paint Paint = new Paint();
            /// <summary>
            /// Starts as null rather than an instance, unlike the other fields, so code reading it
            /// must check for null or assign it first.
            /// </summary>
            internal static PaintCodeGradient Gradient = null;
            /// <summary>
            /// Unlike the shape entries, this rect has no matching Path.
            /// </summary>
            internal static RectF WheelChairblacksvgGroup = new RectF();
            internal static RectF WheelChairbezier51Rect = new RectF();
            internal static Path WheelChairbezier51Path = new Path();
            internal static RectF Bezier2Rect = new RectF();
            internal static Path Bezier2Path = new Path();
            internal static RectF WheelChairbezier1Rect = new RectF();
            internal static Path WheelChairbezier1Path = new Path();
            internal static RectF WheelChairbezier2Rect = new RectF();
            internal static Path WheelChairbezier2Path = new Path();
            internal static RectF WheelChairbezier21Rect = new RectF();
            internal static Path WheelChairbezier21Path = new Path();
            internal static RectF WheelChairbezier31Rect = new RectF();
            internal static Path WheelChairbezier31Path = new Path();
            internal static RectF WheelChairbezier41Rect = new RectF();
            internal static Path WheelChairbezier41Path = new Path();
            internal static RectF WheelChairbezier52Rect = new RectF();
            internal static Path WheelChairbezier52Path = new Path();
            internal static RectF WheelChairbezier61Rect = new RectF();
            internal static Path WheelChairbezier61Path = new Path();
            internal static RectF WheelChairbezier71Rect = new RectF();
            internal static Path WheelChairbezier71Path = new Path();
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
            internal static RectF WheelChairbezier91Rect = new RectF();
            internal static Path WheelChairbezier91Path = new Path();
            internal static RectF WheelChairoval1Rect = new RectF();
            internal static Path WheelChairoval1Path = new Path();
            /// <summary>
            /// Oval entries carry two extra reusable objects, a rect for the path's bounds and a
            /// linear gradient.
            /// </summary>
            internal static RectF WheelChairoval1PathBounds = new RectF();
            internal static PaintCodeLinearGradient WheelChairoval1PathGradient = new PaintCodeLinearGradient();
            internal static RectF WheelChairbezier101Rect = new RectF();
            internal static Path WheelChairbezier101Path = new Path();
            internal static RectF WheelChairbezier111Rect = new RectF();
            internal static Path WheelChairbezier111Path = new Path();
            internal static RectF WheelChairpolygon1Rect = new RectF();
            internal static Path WheelChairpolygon1Path = new Path();
            internal static RectF WheelChairpolygon21Rect = new RectF();
            internal static Path WheelChairpolygon21Path = new Path();
            internal static RectF WheelChairpolygon31Rect = new RectF();
            internal static Path WheelChairpolygon31Path = new Path();
            internal static RectF WheelChairpolygon41Rect = new RectF();
            internal static Path WheelChairpolygon41Path = new Path();
            internal static RectF WheelChairpolygon51Rect = new RectF();
            internal static Path WheelChairpolygon51Path = new Path();
            internal static RectF WheelChairoval21Rect = new RectF();
            internal static Path WheelChairoval21Path = new Path();
            internal static RectF WheelChairoval21PathBounds = new RectF();
            internal static PaintCodeLinearGradient WheelChairoval21PathGradient = new PaintCodeLinearGradient();
            internal static RectF WheelChairbezier121Rect = new RectF();
            internal static Path WheelChairbezier121Path = new Path();
            internal static RectF WheelChairbezier131Rect = new RectF();
            internal static Path WheelChairbezier131Path = new Path();
            internal static RectF WheelChairpolygon61Rect = new RectF();
            internal static Path WheelChairpolygon61Path = new Path();
            internal static RectF WheelChairpolygon71Rect = new RectF();
            internal static Path WheelChairpolygon71Path = new Path();
            internal static RectF WheelChairpolygon81Rect = new RectF();
            internal static Path WheelChairpolygon81Path = new Path();
            internal static RectF WheelChairpolygon91Rect = new RectF();
            internal static Path WheelChairpolygon91Path = new Path();
            internal static RectF WheelChairpolygon101Rect = new RectF();
            internal static Path WheelChairpolygon101Path = new Path();
            internal static RectF WheelChairbezier161Rect = new RectF();
            internal static Path WheelChairbezier161Path = new Path();
            internal static RectF WheelChairbezier191Rect = new RectF();
            internal static Path WheelChairbezier191Path = new Path();
            internal static RectF WheelChairbezier201Rect = new RectF();
            internal static Path WheelChairbezier201Path = new Path();
            internal static RectF WheelChairbezier211Rect = new RectF();
            internal static Path WheelChairbezier211Path = new Path();
            internal static RectF WheelChairbezier221Rect = new RectF();
            internal static Path WheelChairbezier221Path = new Path();
            internal static RectF WheelChairbezier231Rect = new RectF();
            internal static Path WheelChairbezier231Path = new Path();
            internal static RectF WheelChairbezier241Rect = new RectF();
            internal static Path WheelChairbezier241Path = new Path();
            internal static RectF WheelChairbezier251Rect = new RectF();
            internal static Path WheelChairbezier251Path = new Path();
            internal static RectF WheelChairbezier261Rect = new RectF();
            internal static Path WheelChairbezier261Path = new Path();
            internal static RectF WheelChairbezier271Rect = new RectF();
            internal static Path WheelChairbezier271Path = new Path();
            internal static RectF WheelChairbezier281Rect = new RectF();
            internal static Path WheelChairbezier281Path = new Path();
            internal static RectF WheelChairbezier291Rect = new RectF();
            internal static Path WheelChairbezier291Path = new Path();
            internal static RectF WheelChairbezier301Rect = new RectF();
            internal static Path WheelChairbezier301Path = new Path();
            internal static RectF WheelChairbezier311Rect = new RectF();
            internal static Path WheelChairbezier311Path = new Path();
            internal static RectF WheelChairbezier321Rect = new RectF();
            internal static Path WheelChairbezier321Path = new Path();
            internal static RectF WheelChairbezier331Rect = new RectF();
            internal static Path WheelChairbezier331Path = new Path();
            internal static RectF WheelChairbezier341Rect = new RectF();
            internal static Path WheelChairbezier341Path = new Path();
            internal static RectF WheelChairbezier351Rect = new RectF();
            internal static Path WheelChairbezier351Path = new Path();
            internal static RectF WheelChairbezier371Rect = new RectF();
            internal static Path WheelChairbezier371Path = new Path();
            internal static RectF WheelChairbezier381Rect = new RectF();
            internal static Path WheelChairbezier381Path = new Path();
            internal static RectF WheelChairoval31Rect = new RectF();
            internal static Path WheelChairoval31Path = new Path();
            internal static RectF WheelChairbezier391Rect = new RectF();
            internal static Path WheelChairbezier391Path = new Path();
            internal static RectF WheelChairbezier401Rect = new RectF();
            internal static Path WheelChairbezier401Path = new Path();
            internal static RectF WheelChairbezier411Rect = new RectF();
            internal static Path WheelChairbezier411Path = new Path();

            internal static RectF Bezier54Rect = new RectF();
            internal static Path Bezier54Path = new Path();
            internal static RectF Bezier55Rect = new RectF();
            internal static Path Bezier55Path = new Path();
            internal static RectF Bezier56Rect = new RectF();
            internal static Path Bezier56Path = new Path();
            internal static RectF Standardbezier182Rect = new RectF();
            internal static Path Standardbezier182Path = new Path();
            internal static RectF Standardbezier192Rect = new RectF();
            internal static Path Standardbezier192Path = new Path();
            internal static RectF Standardrectangle2Rect = new RectF();
            internal static Path Standardrectangle2Path = new Path();
        }
        /// <summary>
        /// Same layout as the wheelchair cache but with its own Paint, gradient and shape objects,
        /// so the two caches share no object.
        /// </summary>
        internal static class CacheForMaxi
        {
            /// <summary>
            /// Separate from the wheelchair cache's Paint, so settings left on one Paint do not
            /// reach the other.
            /// </summary>
            internal static Paint Paint = new Paint();
            internal static PaintCodeGradient Gradient = null;
            internal static RectF MaxiblacksvgGroup = new RectF();
            internal static RectF MaxibezierRect = new RectF();
            internal static Path MaxibezierPath = new Path();
            internal static RectF Maxibezier2Rect = new RectF();
            internal static Path Maxibezier2Path = new Path();
            internal static RectF Maxibezier3Rect = new RectF();
            internal static Path Maxibezier3Path = new Path();
            internal static RectF Maxibezier4Rect = new RectF();
            internal static Path Maxibezier4Path = new Path();
            internal static RectF Maxibezier5Rect = new RectF();
            internal static Path Maxibezier5Path = new Path();
            internal static RectF Maxibezier51Rect = new RectF();
            internal static Path Maxibezier51Path = new Path();
            internal static RectF Maxibezier6Rect = new RectF();
            internal static Path Maxibezier6Path = new Path();
            internal static RectF Maxibezier61Rect = new RectF();
            internal static Path Maxibezier61Path = new Path();
            internal static RectF Maxibezier7Rect = new RectF();
            internal static Path Maxibezier7Path = new Path();
            internal static RectF Maxibezier8Rect = new RectF();
            internal static Path Maxibezier8Path = new Path();
            internal static RectF MaxiovalRect = new RectF();
            internal static Path MaxiovalPath = new Path();
            internal static RectF MaxiovalPathBounds = new RectF();
            /// <summary>
            /// Created once and reused; whatever colors and points it last held remain until set
            /// again.
            /// </summary>
            internal static PaintCodeLinearGradient MaxiovalPathGradient = new PaintCodeLinearGradient();
            internal static RectF Maxibezier9Rect = new RectF();
            internal static Path Maxibezier9Path = new Path();
            internal static RectF Maxibezier10Rect = new RectF();
            internal static Path Maxibezier10Path = new Path();
            internal static RectF MaxipolygonRect = new RectF();
            internal static Path MaxipolygonPath = new Path();
            internal static RectF Maxipolygon2Rect = new RectF();
            internal static Path Maxipolygon2Path = new Path();
            internal static RectF Maxipolygon3Rect = new RectF();
            internal static Path Maxipolygon3Path = new Path();
            internal static RectF Maxipolygon4Rect = new RectF();
            internal static Path Maxipolygon4Path = new Path();
            internal static RectF Maxipolygon5Rect = new RectF();
            internal static Path Maxipolygon5Path = new Path();
            internal static RectF Maxioval2Rect = new RectF();
            internal static Path Maxioval2Path = new Path();
            internal static RectF Maxioval2PathBounds = new RectF();
            internal static PaintCodeLinearGradient Maxioval2PathGradient = new PaintCodeLinearGradient();
            internal static RectF Maxibezier11Rect = new RectF();
            internal static Path Maxibezier11Path = new Path();
            internal static RectF Maxibezier12Rect = new RectF();
            internal static Path Maxibezier12Path = new Path();
            internal static RectF Maxipolygon6Rect = new RectF();
            internal static Path Maxipolygon6Path = new Path();
            internal static RectF Maxipolygon7Rect = new RectF();
            internal static Path Maxipolygon7Path = new Path();
            internal static RectF Maxipolygon8Rect = new RectF();
            internal static Path Maxipolygon8Path = new Path();
            internal static RectF Maxipolygon9Rect = new RectF();
            internal static Path Maxipolygon9Path = new Path();
            internal static RectF Maxipolygon10Rect = new RectF();
            internal static Path Maxipolygon10Path = new Path();
            internal static RectF Maxibezier13Rect = new RectF();
            internal static Path Maxibezier13Path = new Path();
            internal static RectF Maxibezier14Rect = new RectF();
            internal static Path Maxibezier14Path = new Path();
            internal static RectF Maxibezier15Rect = new RectF();
            internal static Path Maxibezier15Path = new Path();
            internal static RectF Maxibezier16Rect = new RectF();
            internal static Path Maxibezier16Path = new Path();
            internal static RectF Maxibezier17Rect = new RectF();
            internal static Path Maxibezier17Path = new Path();
            internal static RectF Maxibezier18Rect = new RectF();
            internal static Path Maxibezier18Path = new Path();
            internal static RectF Maxibezier19Rect = new RectF();
            internal static Path Maxibezier19Path = new Path();
            internal static RectF Maxibezier22Rect = new RectF();
            internal static Path Maxibezier22Path = new Path();
            internal static RectF Maxibezier23Rect = new RectF();
            internal static Path Maxibezier23Path = new Path();
            internal static RectF Maxibezier24Rect = new RectF();
            internal static Path Maxibezier24Path = new Path();
            internal static RectF Maxibezier25Rect = new RectF();
            internal static Path Maxibezier25Path = new Path();
            internal static RectF Maxibezier26Rect = new RectF();
            internal static Path Maxibezier26Path = new Path();
            internal static RectF Maxibezier27Rect = new RectF();
            internal static Path Maxibezier27Path = new Path();
            internal static RectF Maxibezier28Rect = new RectF();
            internal static Path Maxibezier28Path = new Path();
            internal static RectF Maxibezier29Rect = new RectF();
            internal static Path Maxibezier29Path = new Path();
            internal static RectF Maxibezier30Rect = new RectF();
            internal static Path Maxibezier30Path = new Path();
            internal static RectF Maxibezier31Rect = new RectF();
            internal static Path Maxibezier31Path = new Path();
            internal static RectF Maxibezier32Rect = new RectF();
            internal static Path Maxibezier32Path = new Path();
            internal static RectF MaxirectangleRect = new RectF();
            internal static Path MaxirectanglePath = new Path();
            internal static RectF Maxirectangle2Rect = new RectF();
            internal static Path Maxirectangle2Path = new Path();
            internal static RectF Maxibezier33Rect = new RectF();
            internal static Path Maxibezier33Path = new Path();
            internal static RectF Maxibezier34Rect = new RectF();
            internal static Path Maxibezier34Path = new Path();
            internal static RectF Maxibezier35Rect = new RectF();
            internal static Path Maxibezier35Path = new Path();
            internal static RectF Maxirectangle3Rect = new RectF();
            internal static Path Maxirectangle3Path = new Path();
            internal static RectF Maxibezier36Rect = new RectF();
            internal static Path Maxibezier36Path = new Path();
            internal static RectF Maxibezier37Rect = new RectF();
            internal static Path Maxibezier37Path = new Path();
            internal static RectF Maxibezier38Rect = new RectF();
            internal static Path Maxibezier38Path = new Path();
            internal static RectF Maxibezier39Rect = new RectF();
            internal static Path Maxibezier39Path = new Path();
            internal static RectF Maxibezier40Rect = new RectF();
            internal static Path Maxibezier40Path = new Path();
            internal static RectF Maxibezier41Rect = new RectF();
            internal static Path Maxibezier41Path = new Path();
            internal static RectF Maxibezier42Rect = new RectF();
            internal static Path Maxibezier42Path = new Path();
            internal static RectF Maxibezier43Rect = new RectF();
            internal static Path Maxibezier43Path = new Path();
            internal static RectF Maxibezier44Rect = new RectF();
            internal static Path Maxibezier44Path = new Path();
            internal static RectF Bezier58Rect = new RectF();
            internal static Path Bezier58Path = new Path();
            internal static RectF Standardrectangle1Rect = new RectF();
            internal static Path Standardrectangle1Path = new Path();
            internal static RectF Standardbezier181Rect = new RectF();
            internal static Path Standardbezier181Path = new Path();
            internal static RectF Standardbezier191Rect = new RectF();
            internal static Path Standardbezier191Path = new Path();
        }
        #endregion
        #region Drawing Methods
        /// <summary>
        /// Renders the wheelchair image into a new bitmap of the requested size. Width and height
        /// are truncated to int, so a size of 120.9 by 80.4 gives a 120 by 80 bitmap, while the
        /// drawing rect keeps the float size 120.9 by 80.4. Android's CreateBitmap rejects a width
        /// or height of zero or less, so any dimension below 1 throws instead of returning an empty
        /// image.
        /// </summary>
        public static global::Android.Graphics.Bitmap ImageOfWheelChair(PointF imageSize)
        {
            // Argb8888 stores 4 bytes per pixel with an alpha channel, so a 100 by 100 image takes
            // 40,000 bytes, and pixels the drawing leaves untouched stay transparent.
            var image = global::Android.Graphics.Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, global::Android.Graphics.Bitmap.Config.Argb8888);
            // The Canvas writes straight into image, and the rect starts at (0,0), so the
            // drawing's target area is the whole bitmap measured from its top-left corner.
            DrawWheelChair(new global::Android.Graphics.Canvas(image), new RectF(0, 0, imageSize.X, imageSize.Y));
            return image;
        }
        /// <summary>
        /// Same steps as ImageOfWheelChair but hands the canvas to drawMaxi; each call returns a
        /// new bitmap owned by the caller.
        /// </summary>
        public static global::Android.Graphics.Bitmap ImageOfMaxi(PointF imageSize)
        {
            var image = global::Android.Graphics.Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, global::Android.Graphics.Bitmap.Config.Argb8888);
            drawMaxi(new global::Android.Graphics.Canvas(image), new RectF(0, 0, imageSize.X, imageSize.Y));
            return image;
        }
        /// <summary>
        /// Same allocation and truncation rules as the other ImageOf methods, drawing through
        /// drawLimo.
        /// </summary>
        public static global::Android.Graphics.Bitmap ImageOfLimo(PointF imageSize)
        {
            var image = global::Android.Graphics.Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, global::Android.Graphics.Bitmap.Config.Argb8888);
            drawLimo(new global::Android.Graphics.Canvas(image), new RectF(0, 0, imageSize.X, imageSize.Y));
            return image;
        }
        /// <summary>
        /// Same allocation and truncation rules as the other ImageOf methods, drawing through
        /// drawLuxury.
        /// </summary>
        public static global::Android.Graphics.Bitmap ImageOfLuxury(PointF imageSize)
        {
            var image = global::Android.Graphics.Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, global::Android.Graphics.Bitmap.Config.Argb8888);
            drawLuxury(new global::Android.Graphics.Canvas(image), new RectF(0, 0, imageSize.X, imageSize.Y));
            return image;
        }
        /// <summary>
        /// Same allocation and truncation rules as the other ImageOf methods, drawing through
        /// drawStandard.
        /// </summary>
        public static global::Android.Graphics.Bitmap ImageOfStandard(PointF imageSize)
        {
            var image = global::Android.Graphics.Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, global::Android.Graphics.Bitmap.Config.Argb8888);
            drawStandard(new global::Android.Graphics.Canvas(image), new RectF(0, 0, imageSize.X, imageSize.Y));
            return image;
        }
        #endregion
        #region Resizing Behavior
        /// <summary>
        /// Writes into result where the frame rect lands inside target; rect and target are only
        /// read, and the caller supplies result so it can be reused. Worked example for rect 100 by
        /// 50 and target (0,0,200,200): widthRatio is 2 and heightRatio is 4. AspectFit picks 2,
        /// giving (0,50,200,150); AspectFill picks 4, giving (-100,0,300,200); Center keeps 1,
        /// giving (50,75,150,125); Stretch returns the target itself.
        /// </summary>
        public static void ResizingBehaviorApply(ResizingBehavior behavior, RectF rect, RectF target, RectF result)
        {
            // An equal or null target means no mapping is needed, so result becomes a copy of
            // rect.
            if (rect.Equals(target) || target == null)
            {
                result.Set(rect);
                return;
            }
            // Stretch ignores the aspect ratio and takes the target's exact bounds, so no ratios
            // are computed.
            if (behavior == ResizingBehavior.Stretch)
            {
                result.Set(target);
                return;
            }
            // Width() and Height() are right minus left and bottom minus top, which can be
            // negative; Abs keeps both ratios positive regardless of edge order.
            var widthRatio = System.Math.Abs(target.Width() / rect.Width());
            var heightRatio = System.Math.Abs(target.Height() / rect.Height());
            // Any behavior not matched by the switch keeps scale 0, which collapses result to a
            // zero-size rect at the target's center.
            var scale = 0f;
            // Min makes the whole frame fit inside the target, leaving bands on one axis; Max
            // makes it cover the target, overflowing on one axis.
            switch (behavior)
            {
                case ResizingBehavior.AspectFit:
                    scale = System.Math.Min(widthRatio, heightRatio);
                    break;
                case ResizingBehavior.AspectFill:
                    scale = System.Math.Max(widthRatio, heightRatio);
                    break;
                // Center keeps the original size and only moves the frame so its middle sits on
                // the target's middle; a rect larger than the target spills past it.
                case ResizingBehavior.Center:
                    scale = 1f;
                    break;
            }
            // Abs again keeps the size positive, because the result is built symmetrically around
            // the target's center from half of these values.
            var newWidth = System.Math.Abs(rect.Width() * scale);
            var newHeight = System.Math.Abs(rect.Height() * scale);
            // Left and top are the center minus half the size, right and bottom the center plus
            // half. With target center (100,100) and a new size of 200 by 100, this gives
            // (0,50,200,150). Any overflow under AspectFill is split evenly between both sides of
            // the overflowing axis.
            result.Set(target.CenterX() - newWidth / 2, target.CenterY() - newHeight / 2, target.CenterX() + newWidth / 2, target.CenterY() + newHeight / 2);
        }
        #endregion
    }
}
