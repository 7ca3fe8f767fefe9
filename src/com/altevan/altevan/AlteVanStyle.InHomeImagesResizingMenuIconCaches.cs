/*
 * Renders vector icons into new bitmaps, maps a source rectangle onto a target under a resizing
 * mode, and holds shared style colours and per-icon scratch objects. Each ImageOf method allocates
 * an ARGB_8888 bitmap of the requested size, binds a Canvas to it, and passes a rectangle covering
 * the whole bitmap to the matching Draw method of this partial class, so the drawing code works in
 * bitmap pixels. ResizingBehaviorApply writes its answer into a RectF the caller supplies instead
 * of returning one. The nested CacheFor classes hold static Paint, RectF and Path objects, and
 * several static Bitmap fields start as null.
 */
using ResizingBehavior = alteVan.MelbeMex.CustomControls.CarStyles.ResizingBehavior;
using Android.Graphics;
using System;

namespace com.altevan.altevan {
	public partial class AlteVanStyle {

		/// <summary>
		/// Returns a new bitmap on every call; the caller owns it and nothing here keeps a
		/// reference. The int casts truncate both sizes toward zero: 48.7 by 32.2 gives a 48 by 32
		/// pixel bitmap, but the rectangle passed to the draw method stays 48.7 by 32.2, so the
		/// last fraction of a pixel is clipped. Android's createBitmap rejects a width or height of
		/// zero or less, so any size below 1 throws.
		/// </summary>
		public static Bitmap ImageOfLimoInHome(PointF imageSize, int carTypeColor) {
			// Argb8888 keeps a full alpha channel, so pixels the draw method leaves untouched stay
			// transparent in the returned image.
			Bitmap image = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
			// The canvas draws straight into image and is not kept, so once the method returns the
			// bitmap alone holds the result.
			Canvas canvas = new Canvas(image);
			
			// The rect starts at the origin, so the draw method's frame matches the bitmap
			// exactly. carTypeColor is passed through unchanged as a packed ARGB int.
			DrawLimoInHome(canvas, new RectF(0f, 0f, imageSize.X, imageSize.Y), carTypeColor);
			return image;
		}

		/// <summary>
		/// Follows the same allocate, bind and draw steps as ImageOfLimoInHome, with
		/// DrawStandardInHome doing the drawing and carTypeColor passed straight through.
		/// </summary>
		public static Bitmap ImageOfStandardInHome(PointF imageSize, int carTypeColor) {
			Bitmap image = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
			Canvas canvas = new Canvas(image);
			
			DrawStandardInHome(canvas, new RectF(0f, 0f, imageSize.X, imageSize.Y), carTypeColor);
			return image;
		}

		/// <summary>
		/// Follows the same steps as the other in-home car images, delegating to DrawMaxiInHome
		/// with the same full-bitmap rectangle.
		/// </summary>
		public static Bitmap ImageOfMaxiInHome(PointF imageSize, int carTypeColor) {
			Bitmap image = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
			Canvas canvas = new Canvas(image);
			
			DrawMaxiInHome(canvas, new RectF(0f, 0f, imageSize.X, imageSize.Y), carTypeColor);
			return image;
		}

		/// <summary>
		/// Follows the same steps as the other in-home car images, delegating to
		/// DrawWheelchairInHome. Each call again allocates a new bitmap.
		/// </summary>
		public static Bitmap ImageOfWheelchairInHome(PointF imageSize, int carTypeColor) {
			Bitmap image = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
			Canvas canvas = new Canvas(image);
			
			DrawWheelchairInHome(canvas, new RectF(0f, 0f, imageSize.X, imageSize.Y), carTypeColor);
			return image;
		}

		/// <summary>
		/// Follows the same allocate, bind and draw steps, with iconColor as the only colour
		/// argument passed to DrawBookingTime.
		/// </summary>
		public static Bitmap ImageOfBookingTime(PointF imageSize, int iconColor) {
			Bitmap image = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
			Canvas canvas = new Canvas(image);
			
			DrawBookingTime(canvas, new RectF(0f, 0f, imageSize.X, imageSize.Y), iconColor);
			return image;
		}

		/// <summary>
		/// Follows the same steps as ImageOfBookingTime, delegating to DrawQJump with iconColor
		/// unchanged.
		/// </summary>
		public static Bitmap ImageOfQJump(PointF imageSize, int iconColor) {
			Bitmap image = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
			Canvas canvas = new Canvas(image);
			
			DrawQJump(canvas, new RectF(0f, 0f, imageSize.X, imageSize.Y), iconColor);
			return image;
		}

		/// <summary>
		/// Takes no colour, so any colours in the result come from inside DrawEstimateDisclaimer.
		/// Otherwise it follows the same steps as the other ImageOf methods.
		/// </summary>
		public static Bitmap ImageOfEstimateDisclaimer(PointF imageSize) {
			Bitmap image = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
			Canvas canvas = new Canvas(image);
			
			DrawEstimateDisclaimer(canvas, new RectF(0f, 0f, imageSize.X, imageSize.Y));
			return image;
		}

		//// Android Helpers

		public static void ResizingBehaviorApply(ResizingBehavior behavior, RectF rect, RectF target, RectF result) {
			// Every branch calls Set on result, so result must be non-null and is always
			// overwritten, while rect and target are only read. When target is null or equal to
			// rect, result becomes a copy of rect and no scaling takes place.
			if (rect.Equals(target) || target == null) {
				result.Set(rect);
			} else if (behavior == ResizingBehavior.Stretch) {
				// Stretch ignores aspect ratio and copies target. For example, rect 100x50 into
				// target (0,0,200,200) gives exactly (0,0,200,200).
				result.Set(target);
			} else {
				
		        // Each ratio is how many times larger target is than rect along one axis. Math.Abs
		        // keeps the ratio positive when a rect has left greater than right, or top greater
		        // than bottom, because Width() and Height() are then negative.
		        float xRatio = Math.Abs(target.Width() / rect.Width());
		        float yRatio = Math.Abs(target.Height() / rect.Height());
		        // Stays 0 for any behavior the switch does not match. That gives newWidth and
		        // newHeight of 0, so result collapses to a point at the centre of target.
		        float scale = 0f;
		        
		        switch (behavior) {
				case ResizingBehavior.AspectFit:
					// AspectFit takes the smaller ratio so all of rect fits inside target.
					// Example: rect 100x50 and target (0,0,200,200) give xRatio 2 and yRatio 4, so
					// scale is 2, the size is 200x100, and result is (0,50,200,150).
					scale = Math.Min(xRatio, yRatio);
			        break;
		        case ResizingBehavior.AspectFill:
		            // AspectFill takes the larger ratio so target is fully covered and rect
		            // overflows along one axis. With the same example, scale is 4, the size is
		            // 400x200, and result is (-100,0,300,200).
		            scale = Math.Max(xRatio, yRatio);
			        break;
		        case ResizingBehavior.Center:
		            // Center keeps rect's own size. With the same example, 100x50 centred in the
		            // 200x200 target gives (50,75,150,125).
		            scale = 1f;
			        break;
		        }
		        
		        // Math.Abs again keeps the scaled size positive for a flipped rect, so the left
		        // and top edges computed below never exceed the right and bottom edges.
		        float newWidth = Math.Abs(rect.Width() * scale);
		        float newHeight = Math.Abs(rect.Height() * scale);
		        // The scaled size is centred on target's centre under every non-Stretch behavior,
		        // so any overflow or margin is split evenly between the two sides.
		        result.Set(target.CenterX() - newWidth / 2, target.CenterY() - newHeight / 2, target.CenterX() + newWidth / 2, target.CenterY() + newHeight / 2);
		    }
		}
		
		/// <summary>
		/// Style colours packed as ARGB ints by Color.Argb(alpha, red, green, blue). Each field is
		/// static and not readonly, so any code can reassign it, and every later reader then sees
		/// the new value.
		/// </summary>
		public static int AppMainColor = (int)Color.Argb(0xff, 0x00, 0xa2, 0xff);
		public static int AppMenuColor = (int)Color.Argb(0xff, 0x2c, 0x2c, 0x2c);
		public static int AppBlackColor = (int)Color.Argb(0xff, 0x00, 0x00, 0x00);
		/// <summary>
		/// The only colour here with alpha below 0xff. 0xcd is 205 of 255, about 80% opaque, so
		/// content drawn behind it shows through.
		/// </summary>
		public static int MenuInfoColor = (int)Color.Argb(0xcd, 0x00, 0x00, 0x00);
		/// <summary>
		/// Same ARGB value as AppWhiteColor, but the two are separate fields, so reassigning one
		/// leaves the other unchanged.
		/// </summary>
		public static int AppMenuTextColor = (int)Color.Argb(0xff, 0xff, 0xff, 0xff);
		public static int AppYellowColor = (int)Color.Argb(0xff, 0xff, 0xcb, 0x00);
		public static int AppWhiteColor = (int)Color.Argb(0xff, 0xff, 0xff, 0xff);
		public static int AppFacebookColor = (int)Color.Argb(0xff, 0x41, 0x5d, 0xae);
		public static int AppErrorColor = (int)Color.Argb(0xff, 0xff, 0x00, 0x00);
		public static int AppPlaceHolderColor = (int)Color.Argb(0xff, 0xa0, 0xa0, 0xa0);
		public static int AppBackgroundColor = (int)Color.Argb(0xff, 0xed, 0xed, 0xed);
		public static int SocialNetworkMessageBackGroundColor = (int)Color.Argb(0xff, 0xf1, 0xad, 0x15);
		public static int SocialNetworkTwitterBackGroundColor = (int)Color.Argb(0xff, 0x2f, 0x8d, 0xc0);
		public static int SocialNetworkFacebookBackGroundColor = (int)Color.Argb(0xff, 0x2c, 0x43, 0x85);
		/// <summary>
		/// Differs from pure white in its red, green and blue bytes, so it does not compare equal
		/// to AppWhiteColor.
		/// </summary>
		public static int SocialNetworkWhiteColor = (int)Color.Argb(0xff, 0xfe, 0xfe, 0xfe);
		public static int SocialNetworkPressedColor = (int)Color.Argb(0xff, 0x8d, 0xc1, 0xff);
		public static int SocialNetworkEmailBackGroundColor = (int)Color.Argb(0xff, 0x4e, 0x7b, 0x91);
		public static int AppActionSheetBorderColor = (int)Color.Argb(0xff, 0xe4, 0xe4, 0xe4);
		public static int AppGPSMarkerColor = (int)Color.Argb(0xff, 0x13, 0xc2, 0xff);
		public static int MarkerYellowColor = (int)Color.Argb(0xff, 0xff, 0xee, 0x00);
		public static int FavouriteIconOutLineColor = (int)Color.Argb(0xff, 0x29, 0x2a, 0x29);
		public static int LocationAltFillColor = (int)Color.Argb(0xff, 0xcb, 0xcb, 0xcb);
		public static int LocationAlt2FillColor = (int)Color.Argb(0xff, 0x38, 0x38, 0x38);
		
		/// <summary>
		/// Holds one Paint and several RectF and Path pairs, created once when the class is first
		/// touched because they are static field initialisers. Every caller in the process shares
		/// the same objects, so two draws using this cache at the same moment would write over each
		/// other's values.
		/// </summary>
		internal static class CacheForMenuCanvas
        {
            /// <summary>
            /// One Paint covers every shape of this icon, so a colour or style set for one shape
            /// carries over to the next unless it is set again.
            /// </summary>
            internal static Paint Paint = new Paint();
            internal static RectF DrawersvgGroup = new RectF();
            internal static RectF RectangleRect = new RectF();
            internal static Path RectanglePath = new Path();
            internal static RectF Rectangle2Rect = new RectF();
            internal static Path Rectangle2Path = new Path();
            internal static RectF Rectangle3Rect = new RectF();
            internal static Path Rectangle3Path = new Path();
        }

        /// <summary>
        /// Same layout as most single-shape caches below: a Paint, a group rect, and one RectF and
        /// Path pair.
        /// </summary>
        internal static class CacheForMenuHeaderBackCanvas
        {
            internal static Paint Paint = new Paint();
            internal static RectF Group2 = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        /// <summary>
        /// Holds a rectangle and two oval pairs, each rect named to match its path.
        /// </summary>
        internal static class CacheForMenuActiveBookingMulti
        {
            internal static Paint Paint = new Paint();
            internal static RectF ActiveBookingBoxGroup = new RectF();
            internal static RectF RectangleRect = new RectF();
            internal static Path RectanglePath = new Path();
            internal static RectF OvalRect = new RectF();
            internal static Path OvalPath = new Path();
            internal static RectF Oval2Rect = new RectF();
            internal static Path Oval2Path = new Path();
        }

        /// <summary>
        /// Kept separate from CacheForPaymentOptionsCanvas even though its fields match, so the two
        /// icons never share Paint state.
        /// </summary>
        internal static class CacheForHailedTaxiPaymentCanvas
        {
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        internal static class CacheForPaymentOptionsCanvas
        {
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }
        /// <summary>
        /// Holds two bezier pairs under one group rect.
        /// </summary>
        internal static class CacheForHistoryCanvas
        {
            internal static Paint Paint = new Paint();
            internal static RectF HistoryGroup = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
            internal static RectF Bezier2Rect = new RectF();
            internal static Path Bezier2Path = new Path();
        }

        internal static class CacheForProfileCanvas
        {
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        internal static class CacheForNotificationsCanvas
        {
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        /// <summary>
        /// Its bezier pairs are numbered from 2 to 4, with no plain Bezier pair.
        /// </summary>
        internal static class CacheForFreeTripsCanvas
        {
            internal static Paint Paint = new Paint();
            internal static RectF FreeTripsGroup = new RectF();
            internal static RectF Bezier2Rect = new RectF();
            internal static Path Bezier2Path = new Path();
            internal static RectF Bezier3Rect = new RectF();
            internal static Path Bezier3Path = new Path();
            internal static RectF Bezier4Rect = new RectF();
            internal static Path Bezier4Path = new Path();
        }

        internal static class CacheForHelpCanvas
        {
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        /// <summary>
        /// Unlike the shape-only caches, also holds a TextPaint from Android.Text and a
        /// PaintCodeStaticLayout instance next to TextRect, all created once and shared.
        /// </summary>
        internal static class CacheForMenuActiveBooking
        {
            internal static Paint Paint = new Paint();
            internal static RectF ActiveBookingBoxGroup = new RectF();
            internal static RectF RectangleRect = new RectF();
            internal static Path RectanglePath = new Path();
            internal static RectF TextRect = new RectF();
            /// <summary>
            /// TextPaint is a Paint subclass, so text settings made on it persist between uses just
            /// as they do on the shared Paint.
            /// </summary>
            internal static global::Android.Text.TextPaint TextTextPaint = new global::Android.Text.TextPaint();
            internal static PaintCodeStaticLayout TextStaticLayout = new PaintCodeStaticLayout();
        }

        internal static class CacheForSettings
        {
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        /// <summary>
        /// Single-shape cache, one Paint plus group and bezier rects and a path.
        /// </summary>
        internal static class CacheForMenuCross
        {
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        /// <summary>
        /// Pairs one bezier shape with the same text trio as CacheForMenuActiveBooking, held in
        /// separate objects.
        /// </summary>
        internal static class CacheForPromotions
        {
            internal static Paint Paint = new Paint();
            internal static RectF PromotionsGroup = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
            internal static RectF TextRect = new RectF();
            internal static global::Android.Text.TextPaint TextTextPaint = new global::Android.Text.TextPaint();
            internal static PaintCodeStaticLayout TextStaticLayout = new PaintCodeStaticLayout();
        }

        /// <summary>
        /// Six RectF and Path pairs, one per named part from LView to DotIView, and no group rect.
        /// </summary>
        internal static class CacheForAlteVanLogo
        {
            internal static Paint Paint = new Paint();
            internal static RectF LViewRect = new RectF();
            internal static Path LViewPath = new Path();
            internal static RectF FullIViewRect = new RectF();
            internal static Path FullIViewPath = new Path();
            internal static RectF AViewRect = new RectF();
            internal static Path AViewPath = new Path();
            internal static RectF HViewRect = new RectF();
            internal static Path HViewPath = new Path();
            internal static RectF LowerIViewRect = new RectF();
            internal static Path LowerIViewPath = new Path();
            internal static RectF DotIViewRect = new RectF();
            internal static Path DotIViewPath = new Path();
        }
        /// <summary>
        /// Starts as null, so any code that reads it must check for null before drawing it.
        /// </summary>
        internal static Bitmap imageOfAlteVanLogo = null;

        /// <summary>
        /// Holds the same six part pairs as CacheForAlteVanLogo plus a Group rect. They are
        /// separate objects, so the two logo caches never share state.
        /// </summary>
        internal static class CacheForToolbarLogo
        {
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF LViewRect = new RectF();
            internal static Path LViewPath = new Path();
            internal static RectF FullIViewRect = new RectF();
            internal static Path FullIViewPath = new Path();
            internal static RectF AViewRect = new RectF();
            internal static Path AViewPath = new Path();
            internal static RectF HViewRect = new RectF();
            internal static Path HViewPath = new Path();
            internal static RectF LowerIViewRect = new RectF();
            internal static Path LowerIViewPath = new Path();
            internal static RectF DotIViewRect = new RectF();
            internal static Path DotIViewPath = new Path();
        }

        /// <summary>
        /// Its group rect is named Group2, like the one in CacheForMenuHeaderBackCanvas, but the
        /// two are separate fields.
        /// </summary>
        internal static class CacheForBackButtonCanvas
        {
            internal static Paint Paint = new Paint();
            internal static RectF Group2 = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        internal static class CacheForEmailIcon
        {
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        /// <summary>
        /// Holds two bezier pairs under a group rect named PrintGroup.
        /// </summary>
        internal static class CacheForPasswordIcon
        {
            internal static Paint Paint = new Paint();
            internal static RectF PrintGroup = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
            internal static RectF Bezier2Rect = new RectF();
            internal static Path Bezier2Path = new Path();
        }

        internal static class CacheForCardIcon
        {
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        internal static class CacheForCameraIcon
        {
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        /// <summary>
        /// Its group rect is named FilledStarGroup, while CacheForEmptyStar uses Group; the two
        /// caches share no objects.
        /// </summary>
        internal static class CacheForFilledStar
        {
            internal static Paint Paint = new Paint();
            internal static RectF FilledStarGroup = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        internal static class CacheForEmptyStar
        {
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        /// <summary>
        /// Holds a bezier pair and an oval pair under one group rect.
        /// </summary>
        internal static class CacheForPlaceholderPhoto
        {
            internal static Paint Paint = new Paint();
            internal static RectF PlaceholderPhotoGroup = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
            internal static RectF OvalRect = new RectF();
            internal static Path OvalPath = new Path();
        }

        /// <summary>
        /// The two refresh-arrow caches have identical layouts but separate objects, so each arrow
        /// keeps its own Paint.
        /// </summary>
        internal static class CacheForRefreshArrowPullDown
        {
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        internal static class CacheForRefreshArrowPullUp
        {
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        /// <summary>
        /// The rating-up and rating-down caches likewise mirror each other field for field.
        /// </summary>
        internal static class CacheForRatingUp
        {
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        internal static class CacheForRatingDown
        {
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        internal static class CacheForPhone
        {
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        /// <summary>
        /// Has no group rect, only an oval pair and two bezier pairs.
        /// </summary>
        internal static class CacheForCancel
        {
            internal static Paint Paint = new Paint();
            internal static RectF OvalRect = new RectF();
            internal static Path OvalPath = new Path();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
            internal static RectF Bezier2Rect = new RectF();
            internal static Path Bezier2Path = new Path();
        }

        internal static class CacheForMessage
        {
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }
        /// <summary>
        /// Eight static Bitmap fields, all starting as null. Because they are internal, any code in
        /// the assembly can assign them, and the assigned bitmap is then shared process-wide.
        /// </summary>
        internal static Bitmap imageOfCancel = null;
        internal static Bitmap imageOfGPSMarker = null;
        internal static Bitmap imageOfCentreMarker = null;
        internal static Bitmap imageOfDropoffAddressIcon = null;
        internal static Bitmap imageOfPickupAddressIcon = null;
        internal static Bitmap imageOfGPSIcon = null;
        internal static Bitmap imageOfMpCentreMarker = null;
        internal static Bitmap imageOfBook = null;

        /// <summary>
        /// Distinct from CacheForNextButton further down, which names its path NextButtonArrowPath;
        /// the two hold separate objects.
        /// </summary>
        internal static class CacheForNextButtonCanvas
        {
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        internal static class CacheForHelpOverlayDownArrow
        {
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        /// <summary>
        /// The fixed-fare and metered-fare caches have identical layouts but are separate, so their
        /// Paint settings stay independent.
        /// </summary>
        internal static class CacheForFixedFare
        {
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        internal static class CacheForMeteredFare
        {
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        /// <summary>
        /// Has more RectF and Path pairs than any other cache here: seven, six beziers and one
        /// rectangle, under Group2.
        /// </summary>
        internal static class CacheForTargetCompany
        {
            internal static Paint Paint = new Paint();
            internal static RectF Group2 = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
            internal static RectF Bezier2Rect = new RectF();
            internal static Path Bezier2Path = new Path();
            internal static RectF RectangleRect = new RectF();
            internal static Path RectanglePath = new Path();
            internal static RectF Bezier3Rect = new RectF();
            internal static Path Bezier3Path = new Path();
            internal static RectF Bezier4Rect = new RectF();
            internal static Path Bezier4Path = new Path();
            internal static RectF Bezier5Rect = new RectF();
            internal static Path Bezier5Path = new Path();
            internal static RectF Bezier6Rect = new RectF();
            internal static Path Bezier6Path = new Path();
        }

        /// <summary>
        /// Holds four bezier pairs under a group rect named ShapeGroup.
        /// </summary>
        internal static class CacheForCashIcon
        {
            internal static Paint Paint = new Paint();
            internal static RectF ShapeGroup = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
            internal static RectF Bezier2Rect = new RectF();
            internal static Path Bezier2Path = new Path();
            internal static RectF Bezier3Rect = new RectF();
            internal static Path Bezier3Path = new Path();
            internal static RectF Bezier4Rect = new RectF();
            internal static Path Bezier4Path = new Path();
        }

        internal static class CacheForNextButton
        {
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF NextButtonArrowRect = new RectF();
            internal static Path NextButtonArrowPath = new Path();
        }

        /// <summary>
        /// Holds six pairs, Fill27 to Fill32, with the group rect named Office instead of Group.
        /// </summary>
        internal static class CacheForOfficeIcon
        {
            internal static Paint Paint = new Paint();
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
        /// Holds two pairs, Fill37 and Fill38, under a group rect named Home.
        /// </summary>
        internal static class CacheForHomeIcon
        {
            internal static Paint Paint = new Paint();
            internal static RectF Home = new RectF();
            internal static RectF Fill37Rect = new RectF();
            internal static Path Fill37Path = new Path();
            internal static RectF Fill38Rect = new RectF();
            internal static Path Fill38Path = new Path();
        }
	}
}
