/*
 * Drives the booking confirmation screen on the simulated phone against the test backend and
 * checks both what the screen shows and what reaches the booking and the server. Each test signs
 * in and opens the trip through `Open`, then sends text commands through `_phone.Run`, each of
 * which returns the screen as text that the assertions search for exact view lines. The current
 * booking is read from the app's shared settings, and the fixed-price quote requests the server
 * received are read from its state. Several tests take a baseline quote count before an action and
 * then require exactly one more request.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using alteVan.Fragments;
using alteVan.MelbeMex.Model.Common.Enums;
using Server = AlteVan.Server;
using Xunit;

namespace AlteVan.Tests.Booking
{
    /// <summary>
    /// Every test starts its own phone and a backend fresh from the seed, through the base class
    /// constructor, and `Dispose` tears both down.
    /// </summary>
    public sealed class BookingConfirmationTests : BookingScreenTest
    {
        /// <summary>
        /// Snapshot of the quote requests the server has recorded. It is copied under a lock on the
        /// server state, so assertions enumerate a fixed list rather than the live collection.
        /// </summary>
        List<Server.FixedPriceQuote> Quotes
        {
            get
            {
                lock (State)
                    return State.FixedPriceQuotes.ToList();
            }
        }

        [Fact]
        public void The_screen_opens_with_the_trip_the_ETA_the_customers_choices_and_the_servers_estimate()
        {
            var screen = Open();

            Assert.Contains("TextView #txtPickupAddress \"Flinders Street Station\"", screen);
            Assert.Contains("TextView #txtDestinationAddress \"Melbourne Airport\"", screen);
            Assert.Contains("TextView #txtArrivalTime \"4\"", screen);
            Assert.Contains("TextView #rotatedNumberTv \"Standard\"", screen);
            Assert.Contains("TextView #CreditCardTV \"Visa ****1111\"", screen);
            Assert.Contains("TextView #lblCarRequested \"Now\"", screen);
            Assert.Contains("TextView #lblMetered \"Metered fare\"", screen);
            Assert.Contains("TextView #txtFare \"$36 - $45\"", screen);
            Assert.Contains("Button #btnBook \"Request\"", screen);
            Assert.DoesNotContain("Toolbar", screen);
            // Counts whole lines whose trimmed text is exactly this car view; a line with any
            // other bitmap size does not count.
            Assert.Equal(4, screen.Split('\n').Count(line => line.Trim() == "CarView [bitmap 330x330]"));
            // Every quote sent at opening is for the standard car type. `Assert.All` also passes
            // when the list is empty, so this line alone does not prove a quote was asked for.
            Assert.All(Quotes, quote => Assert.Equal("STD", quote.CarTypeID));
        }

        [Fact]
        public void A_screen_the_system_recreated_shows_the_trip_and_the_estimate()
        {
            Open();
            // The recreated fragment is built with no arguments, so the trip and estimate it shows
            // must come from app state rather than from the fragment that was replaced.
            _phone.RecreateTopScreen(new BookingConfirmationFragment());

            var screen = _phone.Run("screen");

            Assert.Contains("TextView #txtPickupAddress \"Flinders Street Station\"", screen);
            Assert.Contains("TextView #txtFare \"$36 - $45\"", screen);
        }

        [Fact]
        public void A_cash_only_customer_is_told_to_pay_the_driver_and_stays_on_cash()
        {
            // This customer account is cash-only, and the notice appears as soon as the trip
            // opens, before any tap.
            var screen = Open("sam.rider@example.com");
            Assert.Contains("AlertDialog \"Important\": \"Payment must be made directly to driver in vehicle.\" [OK]", screen);
            _phone.Run("press OK");

            // For this customer, tapping the payment field leaves the option list closed and the
            // method stays cash.
            screen = _phone.Run("tap CreditCardTV");

            Assert.Contains("TextView #CreditCardTV \"Cash\"", screen);
            Assert.DoesNotContain("llPaymentOptions", screen);
            Assert.Equal(BookingPaymentMethod.Cash, Booking.PaymentMethod);
        }

        [Fact]
        public void Scrolling_to_another_car_type_asks_the_estimate_for_it()
        {
            Open();

            // Scrolling the car list by 540 lands on the next car type. The shown fare, the
            // booking's car type and the newest quote request all follow the new type.
            var screen = _phone.Run("scroll scrollView1 540");

            Assert.Contains("TextView #rotatedNumberTv \"Maxi\"", screen);
            Assert.Contains("TextView #txtFare \"$46 - $57\"", screen);
            Assert.Equal("MAXI", Booking.CarType.Identifier);
            Assert.Equal("MAXI", Quotes.Last().CarTypeID);
        }

        [Fact]
        public void The_fare_type_toggles_to_the_quoted_fixed_price_and_back_and_cash_stays_metered()
        {
            Open();

            // The first tap switches to fixed price and shows a single quoted amount instead of
            // the range.
            var screen = _phone.Run("tap lblMetered");
            Assert.Contains("TextView #lblMetered \"Fixed price\"", screen);
            Assert.Contains("ImageView #imgFareType [mipmap/fixed2]", screen);
            Assert.Contains("TextView #txtFare \"$40\"", screen);
            Assert.True(Booking.FixedPriceEnabled);
            // The screen's estimates at opening are sent together; the server may answer them in another order.
            Assert.Contains(Quotes, quote => quote.Reference == Booking.FixedPriceQuoteReference);

            // Switching back clears the quote reference to an empty string, not to null.
            screen = _phone.Run("tap lblMetered");
            Assert.Contains("TextView #lblMetered \"Metered fare\"", screen);
            Assert.False(Booking.FixedPriceEnabled);
            Assert.Equal("", Booking.FixedPriceQuoteReference);

            // Once cash is chosen, the toggle no longer leaves metered: both the label and the
            // booking's fare type stay metered.
            _phone.Run("tap CreditCardTV");
            _phone.Run("taptext Cash");
            screen = _phone.Run("tap lblMetered");
            Assert.Contains("TextView #lblMetered \"Metered fare\"", screen);
            Assert.Equal(BookingFareType.Metered, Booking.FareType);
        }

        [Fact]
        public void Cash_or_one_of_the_cards_is_chosen_and_the_booking_carries_it()
        {
            Open();

            // The option list offers cash alongside the customer's cards, and choosing a card
            // closes the list and puts that card on the booking.
            var screen = _phone.Run("tap CreditCardTV");
            Assert.Contains("TextView \"Cash\"", screen);
            Assert.Contains("TextView \"MasterCard ****5454\"", screen);
            screen = _phone.Run("taptext MasterCard ****5454");
            Assert.Contains("TextView #CreditCardTV \"MasterCard ****5454\"", screen);
            Assert.DoesNotContain("llPaymentOptions", screen);
            Assert.Equal("****5454", Booking.Card.CardDetails.TruncatedPAN);

            _phone.Run("tap CreditCardTV");
            // Choosing cash swaps the payment icon, hides the card info button and sets the
            // booking's card to null.
            screen = _phone.Run("taptext Cash");
            Assert.Contains("TextView #CreditCardTV \"Cash\"", screen);
            Assert.Contains("ImageView #imgPaymentType [mipmap/cash]", screen);
            Assert.DoesNotContain("imgCreditCardInfo", screen);
            Assert.Equal(BookingPaymentMethod.Cash, Booking.PaymentMethod);
            Assert.Null(Booking.Card);
        }

        [Fact]
        public void A_later_time_goes_on_the_booking_drops_the_fixed_price_and_asks_a_new_estimate()
        {
            Open();
            // Fixed price is switched on first, so the test can show that a later booking time
            // turns it off.
            _phone.Run("tap lblMetered");
            _phone.Run("tap llTimeSelection");
            // Text that does not parse as a time raises the "Booking time" dialog. Going back then
            // leaves the request at "Now".
            _phone.Run("type txtBookingTime soon");
            Assert.Contains("AlertDialog \"Booking time\"", _phone.Run("tap btnBookingTimeLater"));
            _phone.Run("press OK");
            Assert.Contains("TextView #lblCarRequested \"Now\"", _phone.Run("back"));
            // The baseline is taken after the rejected attempt, so only the valid time change is
            // counted.
            var quotes = Quotes.Count;
            // Two days ahead in local time, in the same invariant pattern the check below parses.
            var later = DateTime.Now.AddDays(2).ToString("yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture);

            _phone.Run("tap llTimeSelection");
            _phone.Run("type txtBookingTime " + later);
            var screen = _phone.Run("tap btnBookingTimeLater");

            Assert.Contains("TextView #lblCarRequested \"Later\"", screen);
            Assert.Contains("TextView #lblMetered \"Metered fare\"", screen);
            Assert.DoesNotContain("txtBookingTime", screen);
            // The parsed time has no kind set, so `ToUniversalTime` treats it as local. The
            // booking must hold that instant in UTC.
            Assert.Equal(DateTime.ParseExact(later, "yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture).ToUniversalTime(), Booking.RequestedDateUTC);
            // Exactly one new estimate is requested for the time change.
            Assert.Equal(quotes + 1, Quotes.Count);
            // With a later time, tapping the fare type leaves the fare metered.
            Assert.Contains("TextView #lblMetered \"Metered fare\"", _phone.Run("tap lblMetered"));

            _phone.Run("tap llTimeSelection");
            // Switching back to "Now" clears the requested time to null.
            screen = _phone.Run("tap btnBookingTimeNow");
            Assert.Contains("TextView #lblCarRequested \"Now\"", screen);
            Assert.Null(Booking.RequestedDateUTC);
        }

        [Fact]
        public void A_new_destination_shows_on_the_screen_and_asks_a_new_estimate()
        {
            Open();
            _phone.Run("tap rlDropOffAddressMarkerView");
            _phone.Run("type txtAddress Southern Cross Station");
            // Done without coordinates raises the "Address" dialog, and the typed address is kept
            // for the retry.
            Assert.Contains("AlertDialog \"Address\"", _phone.Run("tap btnAddressDone"));
            _phone.Run("press OK");
            // Coordinates are typed as "latitude,longitude"; the second number ends up as the
            // destination's longitude.
            _phone.Run("type txtAddressLocation -37.8184,144.9525");

            var screen = _phone.Run("tap btnAddressDone");

            Assert.Contains("TextView #txtDestinationAddress \"Southern Cross Station\"", screen);
            Assert.Contains("TextView #txtFare \"$6 - $7\"", screen);
            Assert.DoesNotContain("txtAddressLocation", screen);
            Assert.Equal(144.9525, Booking.Destination.Address.GEOLocation.Longitude);
        }

        [Fact]
        public void A_screen_closed_and_opened_again_asks_one_estimate_for_a_new_pickup()
        {
            // The first screen is opened and closed before the trip is opened again, so two screen
            // instances have existed in this test.
            Open();
            _phone.Run("back");
            _phone.Run(Trip);
            var quotes = Quotes.Count;
            _phone.Run("tap rlAddressView");
            _phone.Run("type txtAddress Southern Cross Station");
            _phone.Run("type txtAddressLocation -37.8184,144.9525");

            _phone.Run("tap btnAddressDone");

            // Equality rather than a lower bound: any extra request for the same pickup change
            // fails the test.
            Assert.Equal(quotes + 1, Quotes.Count);
        }

        [Fact]
        public void The_disclaimers_show_their_text_with_its_links()
        {
            Open();

            // The fare disclaimer's text depends on the fare type. The metered text comes first,
            // and the fixed-price text appears after the toggle.
            var screen = _phone.Run("tap imgFareInfo");
            Assert.Contains("AlertDialog \"Fare Estimate Disclaimer\": \"The fare is what the meter shows at the end of the trip; the estimate is a guide. " +
                            "See how fares are worked out [https://www.example.com/fares].\" [OK]", screen);
            _phone.Run("press OK");
            _phone.Run("tap lblMetered");
            screen = _phone.Run("tap imgFareInfo");
            Assert.Contains("See the fixed price terms [https://www.example.com/fixed-price-terms].\" [OK]", screen);
            _phone.Run("press OK");

            // The payment disclaimer shows each link in brackets after its text.
            screen = _phone.Run("tap imgCreditCardInfo");
            Assert.Contains("AlertDialog \"Payment Disclaimer\": \"*All bookings are subject to the applicable Fee [https://www.example.com/service-fee]. " +
                            "All payments processed using an In App payment method will incur the relevant Service Fee [https://www.example.com/service-fee]\" [OK]", screen);
        }

        [Fact]
        public void Back_closes_the_screen_and_gives_the_main_screen_its_toolbar_again()
        {
            Open();

            var screen = _phone.Run("back");

            // Back removes the confirmation screen and brings the toolbar back, but the activity
            // stays open underneath.
            Assert.DoesNotContain("btnBook", screen);
            Assert.Contains("Toolbar #toolbar \"alteVan\"", screen);
            Assert.False(_phone.Finished);
        }
    }
}
