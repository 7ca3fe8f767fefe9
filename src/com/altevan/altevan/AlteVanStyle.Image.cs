/*
 * Renders vector drawings into Android bitmaps. Each public method here makes an ARGB_8888 bitmap,
 * wraps it in a Canvas, and hands that canvas to the matching Draw method of this partial class,
 * which does the painting. Most methods take a PointF size, build a new bitmap on every call, and
 * pass a frame of that size and any colour ints straight through. A smaller group draws once at a
 * fixed pixel size, stores the result in a static field, and returns that same bitmap on every
 * later call. Callers own the per-call bitmaps, while the cached ones are shared by everyone who
 * asks.
 */
using System;

using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Graphics;

namespace com.altevan.altevan
{
    public partial class AlteVanStyle
    {
        #region Supporting Functions

        #region General
        
        /// <summary>
        /// The bitmap's pixel size comes from truncating each float. A size of 48.7 by 32.2 gives a
        /// 48 by 32 bitmap, but the frame passed to the drawing keeps the unrounded 48.7 by 32.2,
        /// so anything drawn flush to the frame can lose its fractional right and bottom edge. A
        /// coordinate below 1 truncates to 0, and Android's bitmap factory rejects zero or negative
        /// dimensions with an exception. The same sizing rule holds for every size-taking method
        /// below.
        /// </summary>
        public static Bitmap ImageOfPasswordIcon(PointF imageSize)
        {
            // Create bitmap.
            Bitmap imageOfPassword = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // The canvas draws straight into the new bitmap's pixels, which start fully
            // transparent, so whatever DrawPasswordIcon leaves unpainted stays see-through in the
            // result.
            DrawPasswordIcon(new Canvas(imageOfPassword), new RectF(0, 0, imageSize.X, imageSize.Y));
            return imageOfPassword;
        }

        public static Bitmap ImageOfCardIcon(PointF imageSize, Int32 cardColor)
        {
            // Create bitmap.
            Bitmap imageOfCard = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // The colour int is passed on unchanged; this method applies no default or validation,
            // so how it is used is decided by DrawCardIcon.
            DrawCardIcon(new Canvas(imageOfCard), new RectF(0, 0, imageSize.X, imageSize.Y), cardColor);
            return imageOfCard;
        }

        public static Bitmap ImageOfCameraIcon(PointF imageSize, Int32 fillColor)
        {
            // Create bitmap.
            Bitmap imageOfCamera = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // This follows the same per-call pattern with one colour, so two calls with equal
            // arguments still return two separate bitmaps.
            DrawCameraIcon(new Canvas(imageOfCamera), new RectF(0, 0, imageSize.X, imageSize.Y), fillColor);
            return imageOfCamera;
        }

        public static Bitmap ImageOfFilledStar (PointF imageSize)
        {
            // Create bitmap.
            Bitmap imageOfFilledStar = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // Neither star method takes a colour, so the filled and empty stars get whatever
            // colours their Draw methods fix.
            DrawFilledStar (new Canvas (imageOfFilledStar), new RectF (0, 0, imageSize.X, imageSize.Y));
            return imageOfFilledStar;
        }

        public static Bitmap ImageOfEmptyStar(PointF imageSize)
        {
            // Create bitmap.
            Bitmap imageOfEmptyStar = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // The bitmap is new on each call; a list showing many stars either reuses one result
            // or pays for one bitmap per call.
            DrawEmptyStar(new Canvas(imageOfEmptyStar), new RectF(0, 0, imageSize.X, imageSize.Y));
            return imageOfEmptyStar;
        }

        public static Bitmap ImageOfPlaceholderPhoto(PointF imageSize, Int32 appPhotoPlaceholderColor)
        {
            // Create bitmap.
            Bitmap imageOfPlaceholderImage = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // The placeholder colour is forwarded as given, so the caller decides the tint rather
            // than this class.
            DrawPlaceholderPhoto(new Canvas(imageOfPlaceholderImage), new RectF(0, 0, imageSize.X, imageSize.Y), appPhotoPlaceholderColor);
            return imageOfPlaceholderImage;
        }

        public static Bitmap ImageOfRefreshArrowPullDown(PointF imageSize)
        {
            // Create bitmap.
            Bitmap imageOfRefreshArrowPullDown = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // The pull-down and pull-up arrows are drawn by two separate Draw methods, not by
            // rotating one bitmap, so each shape is changed in its own method.
            DrawRefreshArrowPullDown(new Canvas(imageOfRefreshArrowPullDown), new RectF(0, 0, imageSize.X, imageSize.Y));
            return imageOfRefreshArrowPullDown;
        }

        public static Bitmap ImageOfRefreshArrowPullUp(PointF imageSize)
        {
            // Create bitmap.
            Bitmap imageOfRefreshArrowPullUp = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // Like the pull-down arrow, this takes only a size and creates a fresh transparent
            // bitmap per call.
            DrawRefreshArrowPullUp(new Canvas(imageOfRefreshArrowPullUp), new RectF(0, 0, imageSize.X, imageSize.Y));
            return imageOfRefreshArrowPullUp;
        }
        
        public static Bitmap ImageOfRatingUp(PointF imageSize, Int32 ratingColor)
        {
            // Create bitmap.
            Bitmap imageOfRatingUp = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // The up and down rating images take the same colour argument, so a caller can tint
            // them identically or differently per call.
            DrawRatingUp(new Canvas(imageOfRatingUp), new RectF(0, 0, imageSize.X, imageSize.Y), ratingColor);
            return imageOfRatingUp;
        }

        public static Bitmap ImageOfRatingDown(PointF imageSize, Int32 ratingColor)
        {
            // Create bitmap.
            Bitmap imageOfRatingDown = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // This has the same shape as ImageOfRatingUp; only the Draw method differs.
            DrawRatingDown(new Canvas(imageOfRatingDown), new RectF(0, 0, imageSize.X, imageSize.Y), ratingColor);
            return imageOfRatingDown;
        }

        public static Bitmap ImageOfPhone(PointF imageSize, Int32 acceptedBookingButtonColor)
        {
            // Create bitmap.
            Bitmap imageOfAcceptedBooking = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // The colour parameter is passed through to DrawPhone unchanged, and the local
            // variable name has no effect on the drawing.
            DrawPhone(new Canvas(imageOfAcceptedBooking), new RectF(0, 0, imageSize.X, imageSize.Y), acceptedBookingButtonColor);
            return imageOfAcceptedBooking;
        }

        /// <summary>
        /// Unlike the size-taking methods, this ignores any caller size. It draws once into a 300
        /// by 300 bitmap (360,000 bytes at four bytes per pixel) and keeps it in the static
        /// imageOfCancel field. Every later call returns that same object, so a caller that
        /// recycles it or draws on it changes the image for all other callers. DrawCancel gets only
        /// a canvas and no frame, so its drawing has to fit the fixed 300 by 300 area by itself.
        /// </summary>
        public static Bitmap ImageOfCancel()
        {
            // A null field means nothing has been cached yet. This method never clears the field,
            // so once set, the bitmap is returned for the rest of the process unless other code
            // resets it.
            if (imageOfCancel != null)
                return imageOfCancel;

            // The field is assigned before drawing, so if DrawCancel throws, the partly drawn
            // bitmap stays stored and later calls return it without drawing again.
            imageOfCancel = Bitmap.CreateBitmap(300, 300, Bitmap.Config.Argb8888);
            DrawCancel(new Canvas(imageOfCancel));
            return imageOfCancel;
        }

        public static Bitmap ImageOfMessage(PointF imageSize, Int32 acceptedBookingButtonColor)
        {
            // Create bitmap.
            Bitmap imageOfMessage = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // The colour is forwarded to DrawMessage, and a new bitmap is made per call like the
            // phone image above.
            DrawMessage(new Canvas(imageOfMessage), new RectF(0, 0, imageSize.X, imageSize.Y), acceptedBookingButtonColor);
            return imageOfMessage;
        }

        public static Bitmap ImageOfNextButtonCanvas(PointF imageSize, Int32 nextImageColor)
        {
            // Create bitmap.
            Bitmap imageOfMessage = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // The local variable name does not match the image, but only the DrawNextButtonCanvas
            // call decides what is painted.
            DrawNextButtonCanvas(new Canvas(imageOfMessage), new RectF(0, 0, imageSize.X, imageSize.Y), nextImageColor);
            return imageOfMessage;
        }

        public static Bitmap ImageOfHelpOverlayDownArrow(PointF imageSize)
        {
            // Create bitmap.
            Bitmap imageOfMessage = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // There is no colour argument, so the arrow's colours are fixed inside
            // DrawHelpOverlayDownArrow.
            DrawHelpOverlayDownArrow(new Canvas(imageOfMessage), new RectF(0, 0, imageSize.X, imageSize.Y));
            return imageOfMessage;
        }

        public static Bitmap ImageOfFixedFare(PointF imageSize, Int32 confirmBookingIconColor)
        {
            // Create bitmap.
            Bitmap imageOfConfirmBooking = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // The fixed fare, metered fare and target company images share this pattern and one
            // colour parameter name, and each forwards that int to its own Draw method.
            DrawFixedFare(new Canvas(imageOfConfirmBooking), new RectF(0, 0, imageSize.X, imageSize.Y), confirmBookingIconColor);
            return imageOfConfirmBooking;
        }

        public static Bitmap ImageOfMeteredFare(PointF imageSize, Int32 confirmBookingIconColor)
        {
            // Create bitmap.
            Bitmap imageOfConfirmBooking = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // This is identical to ImageOfFixedFare apart from the Draw method called.
            DrawMeteredFare(new Canvas(imageOfConfirmBooking), new RectF(0, 0, imageSize.X, imageSize.Y), confirmBookingIconColor);
            return imageOfConfirmBooking;
        }

        public static Bitmap ImageOfTargetCompany(PointF imageSize, Int32 confirmBookingIconColor)
        {
            // Create bitmap.
            Bitmap imageOfConfirmBooking = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // A new bitmap is made per call; nothing here is cached even though the colour usually
            // repeats.
            DrawTargetCompany(new Canvas(imageOfConfirmBooking), new RectF(0, 0, imageSize.X, imageSize.Y), confirmBookingIconColor);
            return imageOfConfirmBooking;
        }

        public static Bitmap ImageOfCashIcon(PointF imageSize, Int32 iconColor)
        {
            // Create bitmap.
            Bitmap imageOfConfirmBooking = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // The icon colour goes through unchanged; a caller wanting a different tint calls
            // again and gets a separate bitmap.
            DrawCashIcon(new Canvas(imageOfConfirmBooking), new RectF(0, 0, imageSize.X, imageSize.Y), iconColor);
            return imageOfConfirmBooking;
        }

        public static Bitmap ImageOfNextButton(PointF imageSize, Int32 nextButtonArrowColor)
        {
            // Create bitmap.
            Bitmap imageOfConfirmBooking = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // This differs from ImageOfNextButtonCanvas only in which Draw method runs; both take
            // a size and one colour.
            DrawNextButton(new Canvas(imageOfConfirmBooking), new RectF(0, 0, imageSize.X, imageSize.Y), nextButtonArrowColor);
            return imageOfConfirmBooking;
        }
        
        public static Bitmap ImageOfOfficeIcon(PointF imageSize)
        {
            // Create bitmap.
            Bitmap imageOfOffice = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // The office and home icons take no colour, so their look is fixed by DrawOfficeIcon
            // and DrawHomeIcon.
            DrawOfficeIcon(new Canvas(imageOfOffice), new RectF(0, 0, imageSize.X, imageSize.Y));
            return imageOfOffice;
        }

        public static Bitmap ImageOfHomeIcon(PointF imageSize)
        {
            // Create bitmap.
            Bitmap imageOfHome = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // This has the same per-call pattern as the office icon.
            DrawHomeIcon(new Canvas(imageOfHome), new RectF(0, 0, imageSize.X, imageSize.Y));
            return imageOfHome;
        }

        public static Bitmap ImageOfAmexIcon(PointF imageSize)
        {
            // Create bitmap.
            Bitmap imageOfConfirmBooking = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // The card-brand methods from here to ImageOfVisaIcon take only a size, so each
            // brand's colours are fixed inside its Draw method.
            DrawAmexIcon(new Canvas(imageOfConfirmBooking), new RectF(0, 0, imageSize.X, imageSize.Y));
            return imageOfConfirmBooking;
        }

        public static Bitmap ImageOfDiscoverIcon(PointF imageSize)
        {
            // Create bitmap.
            Bitmap imageOfConfirmBooking = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // A fresh bitmap is drawn on every call, just as for the other brand icons.
            DrawDiscoverIcon(new Canvas(imageOfConfirmBooking), new RectF(0, 0, imageSize.X, imageSize.Y));
            return imageOfConfirmBooking;
        }

        public static Bitmap ImageOfJCBIcon(PointF imageSize)
        {
            // Create bitmap.
            Bitmap imageOfConfirmBooking = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // The truncation rule applies here too: the bitmap is sized from the integer parts
            // while the frame keeps the exact floats.
            DrawJCBIcon(new Canvas(imageOfConfirmBooking), new RectF(0, 0, imageSize.X, imageSize.Y));
            return imageOfConfirmBooking;
        }

        public static Bitmap ImageOfMasterCardIcon(PointF imageSize)
        {
            // Create bitmap.
            Bitmap imageOfConfirmBooking = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // This has the same shape as the other card-brand methods; only DrawMasterCardIcon
            // differs.
            DrawMasterCardIcon(new Canvas(imageOfConfirmBooking), new RectF(0, 0, imageSize.X, imageSize.Y));
            return imageOfConfirmBooking;
        }

        public static Bitmap ImageOfVisaIcon(PointF imageSize)
        {
            // Create bitmap.
            Bitmap imageOfConfirmBooking = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // This is the last of the card-brand icons and follows the same per-call pattern.
            DrawVisaIcon(new Canvas(imageOfConfirmBooking), new RectF(0, 0, imageSize.X, imageSize.Y));
            return imageOfConfirmBooking;
        }

        public static Bitmap ImageOfCardImage(PointF imageSize, Int32 cardFillColor)
        {
            // Create bitmap.
            Bitmap imageOfConfirmBooking = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // Unlike the brand icons, this generic card image takes a fill colour and passes it to
            // DrawCardImage unchanged.
            DrawCardImage(new Canvas(imageOfConfirmBooking), new RectF(0, 0, imageSize.X, imageSize.Y), cardFillColor);
            return imageOfConfirmBooking;
        }

        public static Bitmap ImageOfCabchargeIcon(PointF imageSize)
        {
            // Create bitmap.
            Bitmap imageOfConfirmBooking = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // It takes only a size; the drawing's colours are set inside DrawCabchargeIcon.
            DrawCabchargeIcon(new Canvas(imageOfConfirmBooking), new RectF(0, 0, imageSize.X, imageSize.Y));
            return imageOfConfirmBooking;
        }

        public static Bitmap ImageOfMessagePressedCanvas(PointF imageSize)
        {
            // Create bitmap.
            Bitmap imageOfBackground = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // The share buttons below come in normal and pressed pairs, each drawn by its own Draw
            // method into a new bitmap. A pressed-state drawable therefore needs two calls and
            // holds two bitmaps.
            DrawMessagePressedCanvas(new Canvas(imageOfBackground), new RectF(0, 0, imageSize.X, imageSize.Y));
            return imageOfBackground;
        }

        public static Bitmap ImageOfTwitterPressedCanvas(PointF imageSize)
        {
            // Create bitmap.
            Bitmap imageOfBackground = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // This is the pressed counterpart of ImageOfTwitterCanvas, which appears further down.
            DrawTwitterPressedCanvas(new Canvas(imageOfBackground), new RectF(0, 0, imageSize.X, imageSize.Y));
            return imageOfBackground;
        }

        public static Bitmap ImageOfFacebookCanvas(PointF imageSize)
        {
            // Create bitmap.
            Bitmap imageOfBackground = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // This is the normal state; ImageOfFacebookPressedCanvas below draws the pressed
            // state.
            DrawFacebookCanvas(new Canvas(imageOfBackground), new RectF(0, 0, imageSize.X, imageSize.Y));
            return imageOfBackground;
        }

        public static Bitmap ImageOfEmailCanvas(PointF imageSize)
        {
            // Create bitmap.
            Bitmap imageOfBackground = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // This is the normal email state; its pressed counterpart is
            // ImageOfEmailPressedCanvas.
            DrawEmailCanvas(new Canvas(imageOfBackground), new RectF(0, 0, imageSize.X, imageSize.Y));
            return imageOfBackground;
        }

        public static Bitmap ImageOfMessageCanvas(PointF imageSize)
        {
            // Create bitmap.
            Bitmap imageOfBackground = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // This is the normal message state, paired with ImageOfMessagePressedCanvas above.
            DrawMessageCanvas(new Canvas(imageOfBackground), new RectF(0, 0, imageSize.X, imageSize.Y));
            return imageOfBackground;
        }

        public static Bitmap ImageOfEmailPressedCanvas(PointF imageSize)
        {
            // Create bitmap.
            Bitmap imageOfBackground = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // This is the pressed email state, with the same size rule as its normal counterpart
            // so the two can be swapped without resizing.
            DrawEmailPressedCanvas(new Canvas(imageOfBackground), new RectF(0, 0, imageSize.X, imageSize.Y));
            return imageOfBackground;
        }

        public static Bitmap ImageOfTwitterCanvas(PointF imageSize)
        {
            // Create bitmap.
            Bitmap imageOfBackground = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // This is the normal Twitter state, matching ImageOfTwitterPressedCanvas.
            DrawTwitterCanvas(new Canvas(imageOfBackground), new RectF(0, 0, imageSize.X, imageSize.Y));
            return imageOfBackground;
        }

        public static Bitmap ImageOfFacebookPressedCanvas(PointF imageSize)
        {
            // Create bitmap.
            Bitmap imageOfBackground = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // This is the pressed Facebook state, completing the share-button pairs.
            DrawFacebookPressedCanvas(new Canvas(imageOfBackground), new RectF(0, 0, imageSize.X, imageSize.Y));
            return imageOfBackground;
        }

        public static Bitmap ImageOfEmailInvite(PointF imageSize)
        {
            // Create bitmap.
            Bitmap imageOfEmailInvite = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // The email and text invite images take only a size and are redrawn on each call.
            DrawEmailInvite(new Canvas(imageOfEmailInvite), new RectF(0, 0, imageSize.X, imageSize.Y));
            return imageOfEmailInvite;
        }

        public static Bitmap ImageOfTextInvite(PointF imageSize)
        {
            // Create bitmap.
            Bitmap imageOfTextInvite = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // This has the same shape as ImageOfEmailInvite; only DrawTextInvite differs.
            DrawTextInvite(new Canvas(imageOfTextInvite), new RectF(0, 0, imageSize.X, imageSize.Y));
            return imageOfTextInvite;
        }
        #endregion

        #region Maps

        /// <summary>
        /// This is cached at 30 by 30 like the cancel image. The context reaches DrawGPSMarker only
        /// on the first call; later calls return the stored bitmap whatever context they pass.
        /// </summary>
        public static Bitmap ImageOfGPSMarker(Context context)
        {
            // A non-null field short-circuits here, so the context argument is not used at all
            // once the marker exists.
            if (imageOfGPSMarker != null)
                return imageOfGPSMarker;

            // Create bitmap.
            imageOfGPSMarker = Bitmap.CreateBitmap(30, 30, Bitmap.Config.Argb8888);
            DrawGPSMarker (new Canvas (imageOfGPSMarker), context);
            return imageOfGPSMarker;
        }

        public static Bitmap ImageOfPickupMarker(Context context, PointF imageSize, String etaText)
        {
            // Create bitmap.
            Bitmap imageOfPickupMarker = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // This is not cached, because the picture depends on etaText as well as the size. A
            // marker showing an updated text needs a new call, which returns a separate bitmap.
            DrawPickupMarker(new Canvas(imageOfPickupMarker), context, new RectF(0, 0, imageSize.X, imageSize.Y), etaText);
            return imageOfPickupMarker;
        }

        /// <summary>
        /// This draws once at 44 by 62, a non-square size the drawing must fit, and returns the
        /// cached bitmap afterwards.
        /// </summary>
        public static Bitmap ImageOfCentreMarker()
        {
            if (imageOfCentreMarker != null)
                return imageOfCentreMarker;

            // Create bitmap.
            imageOfCentreMarker = Bitmap.CreateBitmap(44, 62, Bitmap.Config.Argb8888);
            DrawCentreMarker(new Canvas(imageOfCentreMarker));
            return imageOfCentreMarker;
        }

        /// <summary>
        /// This is cached at 22 by 22; it shares its size with the pickup address icon but is
        /// stored in its own field.
        /// </summary>
        public static Bitmap ImageOfDropoffAddressIcon()
        {
            if (imageOfDropoffAddressIcon != null)
                return imageOfDropoffAddressIcon;

            // Create bitmap.
            imageOfDropoffAddressIcon = Bitmap.CreateBitmap(22, 22, Bitmap.Config.Argb8888);
            DrawDropoffAddressIcon(new Canvas(imageOfDropoffAddressIcon));
            return imageOfDropoffAddressIcon;
        }

        /// <summary>
        /// This uses the same 22 by 22 cached pattern as the dropoff icon; the two fields never
        /// share one bitmap.
        /// </summary>
        public static Bitmap ImageOfPickupAddressIcon()
        {
            if (imageOfPickupAddressIcon != null)
                return imageOfPickupAddressIcon;

            // Create bitmap.
            imageOfPickupAddressIcon = Bitmap.CreateBitmap(22, 22, Bitmap.Config.Argb8888);
            DrawPickupAddressIcon(new Canvas(imageOfPickupAddressIcon));
            return imageOfPickupAddressIcon;
        }

        /// <summary>
        /// This is the smallest cached bitmap, 15 by 15 pixels, drawn on first use and reused
        /// afterwards.
        /// </summary>
        public static Bitmap ImageOfGPSIcon()
        {
            if (imageOfGPSIcon != null)
                return imageOfGPSIcon;

            // Create bitmap.
            imageOfGPSIcon = Bitmap.CreateBitmap(15, 15, Bitmap.Config.Argb8888);
            DrawGPSIcon(new Canvas(imageOfGPSIcon));
            return imageOfGPSIcon;
        }

        /// <summary>
        /// This is cached at 436 by 620, about 1.08 MB at four bytes per pixel, which stays
        /// allocated once drawn.
        /// </summary>
        public static Bitmap ImageOfMpCentreMarker()
        {
            if (imageOfMpCentreMarker != null)
                return imageOfMpCentreMarker;

            // Create bitmap.
            imageOfMpCentreMarker = Bitmap.CreateBitmap(436, 620, Bitmap.Config.Argb8888);
            DrawMpCentreMarker(new Canvas(imageOfMpCentreMarker));
            return imageOfMpCentreMarker;
        }
        #endregion

        /// <summary>
        /// This takes two colours, fill then border, passed in that order to DrawInfoWindowCanvas;
        /// swapping the arguments swaps the colours.
        /// </summary>
        public static Bitmap ImageOfInfoWindowCanvas(PointF imageSize, Int32 infoWindowFillColor, Int32 infoWindowBorderColor)
        {
            // Create bitmap.
            Bitmap imageOfBackground = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            DrawInfoWindowCanvas(new Canvas(imageOfBackground), new RectF(0, 0, imageSize.X, imageSize.Y), infoWindowFillColor, infoWindowBorderColor);
            return imageOfBackground;
        }

        /// <summary>
        /// This also takes a fill colour then an outline colour, forwarded in the same order, and
        /// makes a new bitmap per call.
        /// </summary>
        public static Bitmap ImageOfNearbyVehicleMarkerIcon(PointF imageSize, Int32 nearbyVehicleFillColor, Int32 nearbyVehicleOutlineColor)
        {
            // Create bitmap.
            Bitmap imageOfNearbyVehicleIcon = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            DrawNearbyVehicleMarkerIcon(new Canvas(imageOfNearbyVehicleIcon), new RectF(0, 0, imageSize.X, imageSize.Y), nearbyVehicleFillColor, nearbyVehicleOutlineColor);
            return imageOfNearbyVehicleIcon;
        }
        #region Book Now

        /// <summary>
        /// This is the largest cached bitmap here. At 1910 by 620 and four bytes per pixel it holds
        /// 1,184,200 pixels, about 4.7 MB, kept for as long as the field holds it.
        /// </summary>
        public static Bitmap ImageOfBook()
        {
            if (imageOfBook != null)
                return imageOfBook;

            // Create bitmap.
            imageOfBook = Bitmap.CreateBitmap(1910, 620, Bitmap.Config.Argb8888);
            DrawBook(new Canvas(imageOfBook));
            return imageOfBook;
        }

        /// <summary>
        /// This is the size-taking counterpart of ImageOfBook; it is not cached, so each call pays
        /// for a new bitmap of the requested size.
        /// </summary>
        public static Bitmap ImageOfBook2(PointF imageSize)
        {
            // Create bitmap.
            Bitmap imageOfBook2 = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            DrawBook2(new Canvas(imageOfBook2), new RectF(0, 0, imageSize.X, imageSize.Y));
            return imageOfBook2;
        }

        public static Bitmap ImageOfVehicleIcon(PointF imageSize)
        {
            // Create bitmap.
            Bitmap imageOfVehicleIcon = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // It takes only a size, and the vehicle's colours are fixed inside DrawVehicleIcon.
            DrawVehicleIcon(new Canvas(imageOfVehicleIcon), new RectF(0, 0, imageSize.X, imageSize.Y));
            return imageOfVehicleIcon;
        }

        public static Bitmap ImageOfLocationPin(PointF imageSize, Int32 locationIconFillColor)
        {
          // Create bitmap.
          Bitmap imageOfLocationPin = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
          // The pin colour goes through unchanged, and a new bitmap is returned on every call.
          DrawLocationPin(new Canvas(imageOfLocationPin), new RectF(0, 0, imageSize.X, imageSize.Y), locationIconFillColor);
          return imageOfLocationPin;
        }

        public static Bitmap ImageOfFavouriteIcon (PointF imageSize, Int32 favouriteIconFillColor) 
        {
            // Create bitmap.
            Bitmap imageOfFavouriteIcon = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // The fill colour is forwarded as given to DrawFavouriteIcon.
            DrawFavouriteIcon(new Canvas(imageOfFavouriteIcon), new RectF(0, 0, imageSize.X, imageSize.Y), favouriteIconFillColor);
            return imageOfFavouriteIcon;
        }

        public static Bitmap ImageOfRecentsIcon(PointF imageSize)
        {
            // Create bitmap.
            Bitmap imageOfRecents = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // There is no colour parameter, so the recents icon always uses the colours fixed in
            // its Draw method.
            DrawRecentsIcon(new Canvas(imageOfRecents), new RectF(0, 0, imageSize.X, imageSize.Y));
            return imageOfRecents;
        }

        public static Bitmap ImageOfNonServicedArea (PointF imageSize, Int32 favouriteStokeColor, Int32 favouriteBackgroundColor)
        {
            // Create bitmap.
            Bitmap imageOfFavourite = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // The stroke colour comes first and the background colour second, matching
            // DrawNonServicedArea's argument order.
            DrawNonServicedArea(new Canvas(imageOfFavourite), new RectF(0, 0, imageSize.X, imageSize.Y), favouriteStokeColor, favouriteBackgroundColor);
            return imageOfFavourite;
        }

        public static Bitmap ImageOfHomeFavourite(PointF imageSize, Int32 imageBackgroundColor, Int32 imageForegroundColor)
        {
            // Create bitmap.
            Bitmap imageOfHomeFavourite = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // The background colour comes first and the foreground second; the work favourite
            // below uses the same order.
            DrawHomeFavourite(new Canvas(imageOfHomeFavourite), new RectF(0, 0, imageSize.X, imageSize.Y), imageBackgroundColor, imageForegroundColor);
            return imageOfHomeFavourite;
        }

        public static Bitmap ImageOfWorkFavourite(PointF imageSize, Int32 imageBackgroundColor, Int32 imageForegroundColor)
        {
            // Create bitmap.
            Bitmap imageOfWorkFavourite = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // This uses the same argument order as ImageOfHomeFavourite, so the two icons can be
            // tinted from one colour pair.
            DrawWorkFavourite(new Canvas(imageOfWorkFavourite), new RectF(0, 0, imageSize.X, imageSize.Y), imageBackgroundColor, imageForegroundColor);
            return imageOfWorkFavourite;
        }

        public static Bitmap ImageOfStandard(PointF imageSize, Int32 carTypeColor)
        {
            // Create bitmap.
            Bitmap imageOfStandard = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // The car-type methods from here to the end each take one colour, forward it to their
            // own Draw method, and return a new bitmap.
            DrawStandard(new Canvas(imageOfStandard), new RectF(0, 0, imageSize.X, imageSize.Y), carTypeColor);
            return imageOfStandard;
        }

        public static Bitmap ImageOfWheelchair(PointF imageSize, Int32 carTypeColor)
        {
            // Create bitmap.
            Bitmap imageOfWheelchair = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // This has the same shape as ImageOfStandard; only DrawWheelchair differs.
            DrawWheelchair(new Canvas(imageOfWheelchair), new RectF(0, 0, imageSize.X, imageSize.Y), carTypeColor);
            return imageOfWheelchair;
        }

        public static Bitmap ImageOfMaxi(PointF imageSize, Int32 carTypeColor)
        {
            // Create bitmap.
            Bitmap imageOfMaxi = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // This follows the same car-type pattern, with a new bitmap per call.
            DrawMaxi(new Canvas(imageOfMaxi), new RectF(0, 0, imageSize.X, imageSize.Y), carTypeColor);
            return imageOfMaxi;
        }

        public static Bitmap ImageOfLuxury(PointF imageSize, Int32 carTypeColor)
        {
            // Create bitmap.
            Bitmap imageOfLuxury = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // This uses the same colour pass-through as the other car types.
            DrawLuxury(new Canvas(imageOfLuxury), new RectF(0, 0, imageSize.X, imageSize.Y), carTypeColor);
            return imageOfLuxury;
        }

        public static Bitmap ImageOfLimo(PointF imageSize, Int32 carTypeColor)
        {
            // Create bitmap.
            Bitmap imageOfLimo = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // This has the same shape as the other car types, drawn by DrawLimo.
            DrawLimo(new Canvas(imageOfLimo), new RectF(0, 0, imageSize.X, imageSize.Y), carTypeColor);
            return imageOfLimo;
        }

        public static Bitmap ImageOfLuxuryInHome(PointF imageSize, Int32 carTypeColor)
        {
            // Create bitmap.
            Bitmap imageOfStandard = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // The local variable name is shared with ImageOfStandard, but only DrawLuxuryInHome
            // decides what is painted here.
            DrawLuxuryInHome(new Canvas(imageOfStandard), new RectF(0, 0, imageSize.X, imageSize.Y), carTypeColor);
            return imageOfStandard;
        }
        #endregion
        #endregion
    }
}
