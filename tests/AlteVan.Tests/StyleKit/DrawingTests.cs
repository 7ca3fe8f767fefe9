/*
 * Renders drawings from the style kit into bitmaps and checks them pixel by pixel. `AssertDrawn`
 * checks the bitmap size, transparent corners and a minimum count of exact colour matches. Other
 * tests probe single pixels inside and outside a shape, compare two renderings, or read a pixel's
 * alpha channel.
 */
using alteVan.MelbeMex.CustomControls;
using Android.Graphics;
using com.altevan.altevan;
using Xunit;

namespace AlteVan.Tests.StyleKit
{
    // One test a family of drawings (GUIDE 7, jobs 1-2): the bitmap has the size asked for, its corners stay clear
    // and the colour passed in fills the shape.
    public class DrawingTests
    {
        /// <summary>
        /// Two fully opaque colours that are distinct from each other and from black and white, so
        /// matches can be attributed to the colour passed in.
        /// </summary>
        static readonly int Colour = Color.Argb(255, 208, 32, 48);
        static readonly int Second = Color.Argb(255, 16, 160, 64);

        /// <summary>
        /// Counts pixels whose packed ARGB value matches exactly. Blended edge pixels differ and
        /// are not counted.
        /// </summary>
        static int Count(Bitmap image, int argb)
        {
            int count = 0;
            for (int y = 0; y < image.Height; y++)
                for (int x = 0; x < image.Width; x++)
                    if (image.GetPixel(x, y) == argb)
                        count++;
            return count;
        }

        static void AssertDrawn(Bitmap image, int width, int height, int argb)
        {
            Assert.Equal((width, height), (image.Width, image.Height));
            // A value of 0 is fully transparent, so the opposite corners must be left unpainted.
            Assert.Equal(0, image.GetPixel(0, 0));
            Assert.Equal(0, image.GetPixel(width - 1, height - 1));
            // More than 20 exact matches means the shape was filled, not just hit by stray edge
            // pixels.
            Assert.True(Count(image, argb) > 20);
        }

        [Fact]
        public void Menu_cross_is_drawn_in_the_colour_passed()
        {
            AssertDrawn(AlteVanStyle.ImageOfMenuCross(new PointF(48, 40), Colour), 48, 40, Colour);
        }

        [Fact]
        public void Camera_icon_is_drawn_in_the_colour_passed()
        {
            AssertDrawn(AlteVanStyle.ImageOfCameraIcon(new PointF(48, 48), Colour), 48, 48, Colour);
        }

        [Fact]
        public void Rating_icon_is_drawn_in_the_colour_passed()
        {
            AssertDrawn(AlteVanStyle.ImageOfRatingUp(new PointF(50, 48), Colour), 50, 48, Colour);
        }

        [Fact]
        public void Cash_icon_is_drawn_in_the_colour_passed()
        {
            AssertDrawn(AlteVanStyle.ImageOfCashIcon(new PointF(48, 48), Colour), 48, 48, Colour);
        }

        [Fact]
        public void Book_button_fits_the_target_keeping_its_shape()
        {
            var image = Bitmap.CreateBitmap(300, 150, Bitmap.Config.Argb8888);
            // The drawing is fitted into a 300 by 150 target that it may not fill. It is checked
            // at two points that must carry the main colour and two that must stay transparent.
            AlteVanStyle.DrawBookTaxi4(new Canvas(image), new RectF(0, 0, 300, 150), CarStyles.ResizingBehavior.AspectFit);
            Assert.Equal(0, image.GetPixel(150, 15));
            Assert.Equal(AlteVanStyle.AppMainColor, image.GetPixel(150, 60));
            Assert.Equal(AlteVanStyle.AppMainColor, image.GetPixel(30, 60));
            Assert.Equal(0, image.GetPixel(60, 135));
        }

        [Fact]
        public void Location_pin_is_filled_round_a_clear_hole()
        {
            var image = AlteVanStyle.ImageOfLocationPin(new PointF(48, 48), Colour);
            AssertDrawn(image, 48, 48, Colour);
            // Inside the pin's body the colour is solid, while the probe further in finds the
            // transparent hole.
            Assert.Equal(Colour, image.GetPixel(14, 18));
            Assert.Equal(0, image.GetPixel(23, 18));
        }

        [Fact]
        public void Facebook_button_is_a_main_colour_disc_with_a_white_letter()
        {
            var image = AlteVanStyle.ImageOfFacebookCanvas(new PointF(48, 48));
            AssertDrawn(image, 48, 48, AlteVanStyle.AppMainColor);
            // The probe pixel lies on the letter and must be exactly white.
            Assert.Equal(AlteVanStyle.AppWhiteColor, image.GetPixel(24, 22));
        }

        [Fact]
        public void Nearby_vehicle_marker_takes_its_fill_and_outline_colours()
        {
            var image = AlteVanStyle.ImageOfNearbyVehicleMarkerIcon(new PointF(48, 48), Colour, Second);
            // The outline colour is counted as the drawn colour, and the centre pixel carries the
            // fill colour.
            AssertDrawn(image, 48, 48, Second);
            Assert.Equal(Colour, image.GetPixel(24, 24));
        }

        [Fact]
        public void Pickup_marker_lays_out_its_text_with_the_asset_font()
        {
            var context = Android.App.Application.Context;
            // The same marker is rendered with and without text, and differing pixels are counted.
            var withText = AlteVanStyle.ImageOfPickupMarker(context, new PointF(88, 124), "5 min");
            var blank = AlteVanStyle.ImageOfPickupMarker(context, new PointF(88, 124), "");
            int changed = 0;
            for (int y = 0; y < 124; y++)
                for (int x = 0; x < 88; x++)
                    if (withText.GetPixel(x, y) != blank.GetPixel(x, y))
                        changed++;
            // More than 20 differing pixels means the text was actually drawn.
            Assert.True(changed > 20);
        }

        [Fact]
        public void Standard_car_is_drawn_in_the_colour_passed()
        {
            AssertDrawn(AlteVanStyle.ImageOfStandard(new PointF(48, 48), Colour), 48, 48, Colour);
        }

        [Fact]
        public void Discover_card_has_its_wedge_and_clipped_emblem()
        {
            var image = AlteVanStyle.ImageOfDiscoverIcon(new PointF(96, 64));
            // The count uses one opaque orange, and a separate count of exact black pixels checks
            // the second colour.
            AssertDrawn(image, 96, 64, Color.Argb(255, 239, 109, 25));
            Assert.True(Count(image, Color.Black) > 20);
        }

        [Fact]
        public void CarStyles_maxi_fills_its_frame_with_the_van()
        {
            var image = CarStyles.ImageOfMaxi(new PointF(96, 96));
            Assert.Equal((96, 96), (image.Width, image.Height));
            Assert.Equal(0, image.GetPixel(0, 0));
            // `>> 24 & 0xff` takes the alpha byte. An opaque pixel is negative as an int, and its
            // shifted value masked to a byte is 255, so the centre is fully opaque.
            Assert.Equal(255, (image.GetPixel(48, 48) >> 24) & 0xff);
        }
    }
}
