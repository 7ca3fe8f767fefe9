/*
 * Keeps ready-made drawing objects for many separate graphics, sorted into static nested classes,
 * one class per graphic or per pressed state of a graphic. Each class has its own Paint and
 * usually RectF and Path pairs matched by name; two marker classes also hold a text paint and a
 * PaintCodeStaticLayout. No field is ever reassigned here and nothing here draws or sets values,
 * so each field keeps the same object for the whole process. Every RectF starts at zero bounds
 * except one, and every Path starts empty. Because these objects are shared and mutable, the
 * values one caller sets are still there for the next caller.
 */
using System.Net.Http.Headers;

using Android.Graphics.Drawables;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AView = Android.Views.View;
using Android.Graphics;

using JObject = Newtonsoft.Json.Linq.JObject;

namespace com.altevan.altevan
{
    public partial class AlteVanStyle
    {
        // Messages
        internal static class CacheForMessagePressedCanvas {
            /// <summary>
            /// Static field initializers in one class run in declaration order, no later than the
            /// first use of any member of that class. So touching any field of this class creates
            /// all fourteen of its objects at once. Other cache classes are not affected: each
            /// nested class has its own type initializer.
            /// </summary>
            internal static Paint Paint = new Paint();
            /// <summary>
            /// MessageShareGroup is a bare RectF with no Path partner. It only ever holds bounds,
            /// unlike the Rect/Path pairs below it.
            /// </summary>
            internal static RectF MessageShareGroup = new RectF();
            /// <summary>
            /// A Rect and the Path of the same name go together. The Rect starts as 0,0,0,0 and the
            /// Path has no contours, so nothing is drawn from them until other code fills both in.
            /// </summary>
            internal static RectF OvalRect = new RectF();
            internal static Path OvalPath = new Path();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
            internal static RectF Bezier2Rect = new RectF();
            internal static Path Bezier2Path = new Path();
            internal static RectF Oval5Rect = new RectF();
            internal static Path Oval5Path = new Path();
            internal static RectF Oval2Rect = new RectF();
            internal static Path Oval2Path = new Path();
            internal static RectF Oval3Rect = new RectF();
            internal static Path Oval3Path = new Path();
        }

        /// <summary>
        /// Its fields match CacheForTwitterCanvas one for one, but it is a separate class. The
        /// pressed and normal Twitter graphics therefore never share a Paint, a Rect or a Path, and
        /// settings left on one cannot reach the other.
        /// </summary>
        internal static class CacheForTwitterPressedCanvas {
            internal static Paint Paint = new Paint();
            /// <summary>
            /// TwitterGroup, like the other group rects, has no matching Path.
            /// </summary>
            internal static RectF TwitterGroup = new RectF();
            internal static RectF OvalRect = new RectF();
            internal static Path OvalPath = new Path();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        /// <summary>
        /// Holds an Oval pair and a Bezier2 pair but no plain Bezier pair. The same layout is
        /// repeated in CacheForFacebookPressedCanvas, so a field added to one does not appear in
        /// the other unless it is declared there too.
        /// </summary>
        internal static class CacheForFacebookCanvas {
            internal static Paint Paint = new Paint();
            internal static RectF FaceBookGroup = new RectF();
            internal static RectF OvalRect = new RectF();
            internal static Path OvalPath = new Path();
            internal static RectF Bezier2Rect = new RectF();
            internal static Path Bezier2Path = new Path();
        }


        /// <summary>
        /// Same four-object shape as its pressed twin, CacheForEmailPressedCanvas: a Paint, a group
        /// rect, an Oval pair and a Bezier pair.
        /// </summary>
        internal static class CacheForEmailCanvas {
            internal static Paint Paint = new Paint();
            internal static RectF EmailShareGroup = new RectF();
            internal static RectF OvalRect = new RectF();
            internal static Path OvalPath = new Path();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }


       

        /// <summary>
        /// Mirrors CacheForMessagePressedCanvas field for field: a Paint, a group rect and six
        /// Rect/Path pairs, fourteen objects in all. The pair numbering runs Oval5, Oval2, Oval3,
        /// so the number in a name does not follow declaration order.
        /// </summary>
        internal static class CacheForMessageCanvas {
            internal static Paint Paint = new Paint();
            internal static RectF MessageShareGroup = new RectF();
            internal static RectF OvalRect = new RectF();
            internal static Path OvalPath = new Path();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
            internal static RectF Bezier2Rect = new RectF();
            internal static Path Bezier2Path = new Path();
            internal static RectF Oval5Rect = new RectF();
            internal static Path Oval5Path = new Path();
            internal static RectF Oval2Rect = new RectF();
            internal static Path Oval2Path = new Path();
            internal static RectF Oval3Rect = new RectF();
            internal static Path Oval3Path = new Path();
        }

        /// <summary>
        /// Same layout as CacheForEmailCanvas but holds separate instances, so the pressed drawing
        /// can change its Paint without touching the normal one.
        /// </summary>
        internal static class CacheForEmailPressedCanvas {
            internal static Paint Paint = new Paint();
            internal static RectF EmailShareGroup = new RectF();
            internal static RectF OvalRect = new RectF();
            internal static Path OvalPath = new Path();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        /// <summary>
        /// Normal-state counterpart of CacheForTwitterPressedCanvas, with the same six fields.
        /// </summary>
        internal static class CacheForTwitterCanvas {
            internal static Paint Paint = new Paint();
            internal static RectF TwitterGroup = new RectF();
            internal static RectF OvalRect = new RectF();
            internal static Path OvalPath = new Path();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        /// <summary>
        /// Pressed twin of CacheForFacebookCanvas, with the same Oval and Bezier2 pairs under its
        /// own instances.
        /// </summary>
        internal static class CacheForFacebookPressedCanvas {
            internal static Paint Paint = new Paint();
            internal static RectF FaceBookGroup = new RectF();
            internal static RectF OvalRect = new RectF();
            internal static Path OvalPath = new Path();
            internal static RectF Bezier2Rect = new RectF();
            internal static Path Bezier2Path = new Path();
        }


        /// <summary>
        /// A Paint, one group rect and a single Bezier pair. CacheForTextInvite has the exact same
        /// shape with separate objects.
        /// </summary>
        internal static class CacheForEmailInvite {
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        /// <summary>
        /// Separate from CacheForEmailInvite although laid out the same, so the two graphics keep
        /// their own brushes.
        /// </summary>
        internal static class CacheForTextInvite {
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        /// <summary>
        /// Besides one Oval pair, this class holds a TextPaint and a PaintCodeStaticLayout
        /// instance.
        /// </summary>
        internal static class CacheForGPSMarker {
            /// <summary>
            /// This Paint and OvalTextPaint are two different objects. Setting color or size on one
            /// leaves the other as it was.
            /// </summary>
            internal static Paint Paint = new Paint();
        
            internal static RectF OvalRect = new RectF();
            internal static Path OvalPath = new Path();
            /// <summary>
            /// global:: makes the lookup start at the root namespace, so the name binds to
            /// Android.Text.TextPaint from inside com.altevan.altevan. TextPaint extends Paint, so
            /// it carries all Paint settings plus text-specific ones.
            /// </summary>
            internal static global::Android.Text.TextPaint OvalTextPaint = new global::Android.Text.TextPaint();
            /// <summary>
            /// Held per class, like the paints. CacheForPickupMarker keeps its own separate
            /// instance.
            /// </summary>
            internal static PaintCodeStaticLayout OvalStaticLayout = new PaintCodeStaticLayout();
        }

        /// <summary>
        /// Like CacheForGPSMarker it pairs a shape with text objects, but here the text belongs to
        /// the Oval2 pair, and there is also a GpsLocationGroup rect and a Bezier pair.
        /// </summary>
        internal static class CacheForPickupMarker {
            internal static Paint Paint = new Paint();
            internal static RectF GpsLocationGroup = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
            internal static RectF Oval2Rect = new RectF();
            internal static Path Oval2Path = new Path();
            internal static global::Android.Text.TextPaint Oval2TextPaint = new global::Android.Text.TextPaint();
            internal static PaintCodeStaticLayout Oval2StaticLayout = new PaintCodeStaticLayout();
        }

        /// <summary>
        /// A Bezier pair and an Oval2 pair, with no group rect.
        /// </summary>
        internal static class CacheForCentreMarker {
            internal static Paint Paint = new Paint();
         
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
            internal static RectF Oval2Rect = new RectF();
            internal static Path Oval2Path = new Path();
        }

        /// <summary>
        /// The smallest layout here: one Paint and one Rect/Path pair, named Pin20copy as it
        /// stands.
        /// </summary>
        internal static class CacheForDropoffAddressIcon {
            internal static Paint Paint = new Paint();
            internal static RectF Pin20copyRect = new RectF();
            internal static Path Pin20copyPath = new Path();
        }

        /// <summary>
        /// Same minimal size as CacheForDropoffAddressIcon, but the single pair is an Oval.
        /// </summary>
        internal static class CacheForPickupAddressIcon {
         
            internal static Paint Paint = new Paint();
            internal static RectF OvalRect = new RectF();
            internal static Path OvalPath = new Path();
        }

        /// <summary>
        /// One Bezier pair. CacheForMpCentreMarker below has the identical shape with its own
        /// objects.
        /// </summary>
        internal static class CacheForGPSIcon {
            internal static Paint Paint = new Paint();
          
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        /// <summary>
        /// Kept apart from CacheForCentreMarker, which also holds an Oval2 pair. Changes to one
        /// class's Bezier objects do not reach the other.
        /// </summary>
        internal static class CacheForMpCentreMarker {
            internal static Paint Paint = new Paint();
          
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        /// <summary>
        /// Two bare rects, InfoWindowGroup and TipFrame, plus one InfoWindow pair. The bare rects
        /// have no Path, so they can only carry bounds.
        /// </summary>
        internal static class CacheForInfoWindowCanvas {
            internal static Paint Paint = new Paint();
          
            internal static RectF InfoWindowGroup = new RectF();
            internal static RectF TipFrame = new RectF();
            internal static RectF InfoWindowRect = new RectF();
            internal static Path InfoWindowPath = new Path();
        }



        /// <summary>
        /// One Oval pair and a Paint.
        /// </summary>
        internal static class CacheForNearbyVehicleMarkerIcon {
            internal static Paint Paint = new Paint();
           
            internal static RectF OvalRect = new RectF();
            internal static Path OvalPath = new Path();
        }

        /// <summary>
        /// Three numbered Bezier pairs (2, 3, 4) and an Oval pair. There is no plain BezierRect.
        /// </summary>
        internal static class CacheForBook {
            internal static Paint Paint = new Paint();
            internal static RectF Bezier2Rect = new RectF();
            internal static Path Bezier2Path = new Path();
            internal static RectF Bezier3Rect = new RectF();
            internal static Path Bezier3Path = new Path();
            internal static RectF Bezier4Rect = new RectF();
            internal static Path Bezier4Path = new Path();
            internal static RectF OvalRect = new RectF();
            internal static Path OvalPath = new Path();
        }

        /// <summary>
        /// Has the same four pairs as CacheForBook plus a PrintGroup rect. The two classes do not
        /// share objects.
        /// </summary>
        internal static class CacheForBook2 {
            internal static Paint Paint = new Paint();
            internal static RectF PrintGroup = new RectF();
            internal static RectF Bezier2Rect = new RectF();
            internal static Path Bezier2Path = new Path();
            internal static RectF Bezier3Rect = new RectF();
            internal static Path Bezier3Path = new Path();
            internal static RectF Bezier4Rect = new RectF();
            internal static Path Bezier4Path = new Path();
            internal static RectF OvalRect = new RectF();
            internal static Path OvalPath = new Path();
        }

        /// <summary>
        /// Holds a bare TipFrame and four pairs: TopBezier, ETASeparatorLine, NextButtonArrow and
        /// NextButtonOval. CacheForBookTaxi4 and CacheForBookTaxi5 reuse most of these names with
        /// their own instances.
        /// </summary>
        internal static class CacheForBookTaxi3 {
            internal static Paint Paint = new Paint();
            internal static RectF TipFrame = new RectF();
            internal static RectF TopBezierRect = new RectF();
            internal static Path TopBezierPath = new Path();
            internal static RectF ETASeparatorLineRect = new RectF();
            internal static Path ETASeparatorLinePath = new Path();
            internal static RectF NextButtonArrowRect = new RectF();
            internal static Path NextButtonArrowPath = new Path();
            internal static RectF NextButtonOvalRect = new RectF();
            internal static Path NextButtonOvalPath = new Path();
        }

        /// <summary>
        /// The only class here that creates a RectF with non-zero bounds; see OriginalFrame. It
        /// also swaps TipFrame for a ResizedFrame rect.
        /// </summary>
        internal static class CacheForBookTaxi4 {
            internal static Paint Paint = new Paint();
            /// <summary>
            /// Built as left 0, top 0, right 200, bottom 70, so Width() is 200 and Height() is 70,
            /// a ratio of 200 / 70, about 2.86. An area of the same shape that is 100 wide is
            /// therefore 35 high. Because the object is static and mutable, any caller that changes
            /// it changes it for every later caller too.
            /// </summary>
            internal static RectF OriginalFrame = new RectF(0, 0, 200, 70);
            /// <summary>
            /// Starts as 0,0,0,0, so Width() and Height() read 0 until something sets it. Any ratio
            /// taken against OriginalFrame before then comes out as 0 / 200 = 0.
            /// </summary>
            internal static RectF ResizedFrame = new RectF();
            internal static RectF TopBezierRect = new RectF();
            internal static Path TopBezierPath = new Path();
            internal static RectF NextButtonArrowRect = new RectF();
            internal static Path NextButtonArrowPath = new Path();
            internal static RectF NextButtonOvalRect = new RectF();
            internal static Path NextButtonOvalPath = new Path();
            internal static RectF ETASeparatorLineRect = new RectF();
            internal static Path ETASeparatorLinePath = new Path();
        }

        /// <summary>
        /// Like CacheForBookTaxi3, except an ETABezier pair takes the place of the ETASeparatorLine
        /// pair.
        /// </summary>
        internal static class CacheForBookTaxi5 {
            internal static Paint Paint = new Paint();
            internal static RectF TipFrame = new RectF();
            internal static RectF TopBezierRect = new RectF();
            internal static Path TopBezierPath = new Path();
            internal static RectF NextButtonArrowRect = new RectF();
            internal static Path NextButtonArrowPath = new Path();
            internal static RectF NextButtonOvalRect = new RectF();
            internal static Path NextButtonOvalPath = new Path();
            internal static RectF ETABezierRect = new RectF();
            internal static Path ETABezierPath = new Path();
        }

        /// <summary>
        /// The largest cache here: one Paint, one group rect and twenty-three Rect/Path pairs,
        /// forty-eight objects in all. All of them are created together the first time any member
        /// of this class is used. Names mix a VehicleIcon prefix with plain Bezier19 to Bezier22.
        /// </summary>
        internal static class CacheForVehicleIcon {
            internal static Paint Paint = new Paint();
            internal static RectF VehicleIconblacksvgGroup = new RectF();
            internal static RectF VehicleIconbezierRect = new RectF();
            internal static Path VehicleIconbezierPath = new Path();
            internal static RectF VehicleIconbezier2Rect = new RectF();
            internal static Path VehicleIconbezier2Path = new Path();
            internal static RectF VehicleIconovalRect = new RectF();
            internal static Path VehicleIconovalPath = new Path();
            internal static RectF VehicleIconoval2Rect = new RectF();
            internal static Path VehicleIconoval2Path = new Path();
            internal static RectF VehicleIconbezier3Rect = new RectF();
            internal static Path VehicleIconbezier3Path = new Path();
            internal static RectF VehicleIconbezier4Rect = new RectF();
            internal static Path VehicleIconbezier4Path = new Path();
            internal static RectF VehicleIconbezier5Rect = new RectF();
            internal static Path VehicleIconbezier5Path = new Path();
            internal static RectF VehicleIconbezier6Rect = new RectF();
            internal static Path VehicleIconbezier6Path = new Path();
            internal static RectF VehicleIconbezier7Rect = new RectF();
            internal static Path VehicleIconbezier7Path = new Path();
            internal static RectF VehicleIconoval3Rect = new RectF();
            internal static Path VehicleIconoval3Path = new Path();
            internal static RectF VehicleIconoval4Rect = new RectF();
            internal static Path VehicleIconoval4Path = new Path();
            internal static RectF VehicleIconbezier8Rect = new RectF();
            internal static Path VehicleIconbezier8Path = new Path();
            internal static RectF VehicleIconbezier9Rect = new RectF();
            internal static Path VehicleIconbezier9Path = new Path();
            internal static RectF VehicleIconbezier10Rect = new RectF();
            internal static Path VehicleIconbezier10Path = new Path();
            internal static RectF VehicleIconoval5Rect = new RectF();
            internal static Path VehicleIconoval5Path = new Path();
            internal static RectF VehicleIconoval6Rect = new RectF();
            internal static Path VehicleIconoval6Path = new Path();
            internal static RectF VehicleIconbezier11Rect = new RectF();
            internal static Path VehicleIconbezier11Path = new Path();
            internal static RectF VehicleIconbezier12Rect = new RectF();
            internal static Path VehicleIconbezier12Path = new Path();
            /// <summary>
            /// VehicleIconbezier1 is declared after bezier12, so the number in a name is no guide
            /// to position in the list.
            /// </summary>
            internal static RectF VehicleIconbezier1Rect = new RectF();
            internal static Path VehicleIconbezier1Path = new Path();
            /// <summary>
            /// The prefix-free names start here. They are still fields of CacheForVehicleIcon and
            /// share its Paint.
            /// </summary>
            internal static RectF Bezier19Rect = new RectF();
            internal static Path Bezier19Path = new Path();
            internal static RectF Bezier20Rect = new RectF();
            internal static Path Bezier20Path = new Path();
            internal static RectF Bezier21Rect = new RectF();
            internal static Path Bezier21Path = new Path();
            internal static RectF Bezier22Rect = new RectF();
            internal static Path Bezier22Path = new Path();
        }

        /// <summary>
        /// A group rect with three Oval pairs and four Bezier pairs, all drawn with the one Paint
        /// in this class.
        /// </summary>
        internal static class CacheForCanvas1 {
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF OvalRect = new RectF();
            internal static Path OvalPath = new Path();
            internal static RectF Oval2Rect = new RectF();
            internal static Path Oval2Path = new Path();
            internal static RectF Oval3Rect = new RectF();
            internal static Path Oval3Path = new Path();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
            internal static RectF Bezier2Rect = new RectF();
            internal static Path Bezier2Path = new Path();
            internal static RectF Bezier3Rect = new RectF();
            internal static Path Bezier3Path = new Path();
            internal static RectF Bezier4Rect = new RectF();
            internal static Path Bezier4Path = new Path();
        }

        /// <summary>
        /// One Paint, a group rect and a single Bezier pair.
        /// </summary>
        internal static class CacheForLocationPin {
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        /// <summary>
        /// Has both an outer Bezier pair and an InnerBezier pair under one Paint. Any change made
        /// to the Paint between drawing the two shapes is still on it when the next caller starts.
        /// </summary>
        internal static class CacheForFavouriteIcon {
            internal static Paint Paint = new Paint();
            internal static RectF PrintGroup = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
            internal static RectF InnerBezierRect = new RectF();
            internal static Path InnerBezierPath = new Path();
        }

        /// <summary>
        /// A RecentsGroup rect plus a Bezier pair and a Bezier2 pair.
        /// </summary>
        internal static class CacheForRecentsIcon {
            internal static Paint Paint = new Paint();
            internal static RectF RecentsGroup = new RectF();
           
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
            internal static RectF Bezier2Rect = new RectF();
            internal static Path Bezier2Path = new Path();
        }

        /// <summary>
        /// Two bare rects, Group and GenericAddress, neither with a Path. They come with an Oval
        /// pair and three numbered Fill pairs (67, 68, 69).
        /// </summary>
        internal static class CacheForNonServicedArea {
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF OvalRect = new RectF();
            internal static Path OvalPath = new Path();
            internal static RectF GenericAddress = new RectF();
            internal static RectF Fill67Rect = new RectF();
            internal static Path Fill67Path = new Path();
            internal static RectF Fill68Rect = new RectF();
            internal static Path Fill68Path = new Path();
            internal static RectF Fill69Rect = new RectF();
            internal static Path Fill69Path = new Path();
        }

        /// <summary>
        /// Matches CacheForNonServicedArea in form: a Group rect, an Oval pair and a bare Home
        /// rect, followed by two Fill pairs (37, 38).
        /// </summary>
        internal static class CacheForHomeFavourite {
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF OvalRect = new RectF();
            internal static Path OvalPath = new Path();
            internal static RectF Home = new RectF();
            internal static RectF Fill37Rect = new RectF();
            internal static Path Fill37Path = new Path();
            internal static RectF Fill38Rect = new RectF();
            internal static Path Fill38Path = new Path();
        }

        /// <summary>
        /// The Office rect is bare. Six Fill pairs follow, numbered 27 through 32 in order.
        /// </summary>
        internal static class CacheForWorkFavourite {
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF OvalRect = new RectF();
            internal static Path OvalPath = new Path();
            internal static RectF Office = new RectF();
            internal static RectF Fill27Rect = new RectF();
            internal static Path Fill27Path = new Path();
            internal static RectF Fill28Rect = new RectF();
            internal static Path Fill28Path = new Path();
            internal static RectF Fill29Rect = new RectF();
            internal static Path Fill29Path = new Path();
            internal static RectF Fill30Rect = new RectF();
            internal static Path Fill30Path = new Path();
            internal static RectF Fill31Rect = new RectF();
            internal static Path Fill31Path = new Path();
            internal static RectF Fill32Rect = new RectF();
            internal static Path Fill32Path = new Path();
        }

        /// <summary>
        /// First of ten classes with the same four fields: Paint, Group, BezierRect and BezierPath.
        /// They are Standard, Wheelchair, Maxi, Luxury, Limo and their five InHome variants. Each
        /// keeps its own objects, so changing one class's Paint changes none of the others.
        /// </summary>
        internal static class CacheForStandard {
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        /// <summary>
        /// Same layout as CacheForStandard, with separate instances.
        /// </summary>
        internal static class CacheForWheelchair {
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        /// <summary>
        /// Same four-field layout, with separate instances.
        /// </summary>
        internal static class CacheForMaxi {
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        /// <summary>
        /// Kept apart from CacheForLuxuryInHome, which has the same fields.
        /// </summary>
        internal static class CacheForLuxury {
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        /// <summary>
        /// Same layout, and distinct from CacheForLimoInHome.
        /// </summary>
        internal static class CacheForLimo {
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        /// <summary>
        /// The InHome variants repeat the plain layout; the two sets never share an object.
        /// </summary>
        internal static class CacheForLuxuryInHome {
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        /// <summary>
        /// Same four fields, with separate instances.
        /// </summary>
        internal static class CacheForLimoInHome {
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        /// <summary>
        /// Same four fields; distinct from CacheForStandard.
        /// </summary>
        internal static class CacheForStandardInHome {
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        /// <summary>
        /// Same four fields; distinct from CacheForMaxi.
        /// </summary>
        internal static class CacheForMaxiInHome {
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        /// <summary>
        /// Last of the ten same-shaped classes, with its own Paint, Group and Bezier pair.
        /// </summary>
        internal static class CacheForWheelchairInHome {
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        /// <summary>
        /// A BookingTimeGroup rect with an Oval pair and a Bezier pair.
        /// </summary>
        internal static class CacheForBookingTime {
            internal static Paint Paint = new Paint();
            internal static RectF BookingTimeGroup = new RectF();
            internal static RectF OvalRect = new RectF();
            internal static Path OvalPath = new Path();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        /// <summary>
        /// A QJumpGroup rect, one Bezier pair and four rectangle pairs. The first is unnumbered,
        /// then 2, 3 and 4. All five shapes use the one Paint declared here.
        /// </summary>
        internal static class CacheForQJump {
            internal static Paint Paint = new Paint();
            internal static RectF QJumpGroup = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
            internal static RectF RectangleRect = new RectF();
            internal static Path RectanglePath = new Path();
            internal static RectF Rectangle2Rect = new RectF();
            internal static Path Rectangle2Path = new Path();
            internal static RectF Rectangle3Rect = new RectF();
            internal static Path Rectangle3Path = new Path();
            internal static RectF Rectangle4Rect = new RectF();
            internal static Path Rectangle4Path = new Path();
        }

        /// <summary>
        /// A FareEstimateDisclaimerGroup rect, an Oval pair, an Oval2 pair and a Bezier pair. Like
        /// every class here, it is created only when one of its members is first used.
        /// </summary>
        internal static class CacheForEstimateDisclaimer {
            internal static Paint Paint = new Paint();
            internal static RectF FareEstimateDisclaimerGroup = new RectF();
            internal static RectF OvalRect = new RectF();
            internal static Path OvalPath = new Path();
            internal static RectF Oval2Rect = new RectF();
            internal static Path Oval2Path = new Path();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }
    }
}
