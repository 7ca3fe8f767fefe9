/*
 * Runs the booking screen's Book button for several seeded customers and checks the backend's
 * in-memory state afterwards: stored bookings, customer card settings and fixed-price quotes, each
 * read under a lock on the state. Each test opens the screen as one customer, drives it with phone
 * commands and asserts on the screen dump it gets back. The tests cover cash and card payment, the
 * fixed-price offer for metered card fares, entering a card when there is none, a lapsed
 * pre-authorisation, and recovery after a server refusal or a non-API response.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using alteVan.MelbeMex;
using alteVan.MelbeMex.Model.Common.Enums;
using alteVan.MelbeMex.Model.Entities;
using AlteVan.Tests.Booking;
using AlteVan.Tests.Push;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Server = AlteVan.Server;
using Xunit;

namespace AlteVan.Tests.Request
{
    /// <summary>The Request button of booking confirmation for the seeded customers.</summary>
    public sealed class BookingRequestTests : BookingScreenTest
    {
        /// <summary>
        /// A short trip between two nearby stations. It is used to bring the fare under the floor
        /// limit, so a lapsed pre-authorisation does not stop the booking.
        /// </summary>
        const string Station = "booking 4 -37.8183,144.9671 Flinders Street Station | -37.8184,144.9525 Southern Cross Station";
        /// <summary>
        /// The dialog's title as the dump shows it; tests append its text or check that it is
        /// absent.
        /// </summary>
        const string PreAuthDialog = "AlertDialog \"Card pre-authorisation\"";

        /// <summary>
        /// Each read copies the list under the lock, so enumeration cannot race the server's
        /// writes. Indexing such as Bookings[1] reads a fresh snapshot, in insertion order.
        /// </summary>
        List<Server.StoredBooking> Bookings
        {
            get
            {
                lock (State)
                    return State.Bookings.ToList();
            }
        }

        /// <summary>
        /// Single fails the test if the email is missing or appears twice.
        /// </summary>
        Server.CustomerBookingSettings Customer(string email) => State.CustomerBookingSettings.Single(c => c.Email == email);

        /// <summary>
        /// Fills every card field; the holder name and CVV are fixed, and only number and expiry
        /// vary between tests.
        /// </summary>
        void TypeCard(string number, string month, string year)
        {
            _phone.Run("type txtCardNumber " + number);
            _phone.Run("type txtCardName Card Holder");
            _phone.Run("type txtCardExpiryMonth " + month);
            _phone.Run("type txtCardExpiryYear " + year);
            _phone.Run("type txtCardCvv 123");
        }

        [Fact]
        public void A_cash_booking_is_stored_with_the_screens_choices_and_its_status_screen_replaces_the_screen()
        {
            Open("jo.citizen@example.com");
            _phone.Run("tap CreditCardTV");
            _phone.Run("taptext Cash");
            // The 540 px scroll changes the car type: the booking is stored as MAXI rather than
            // the STD default, and a later test scrolls 1080 px to get WAV.
            _phone.Run("scroll scrollView1 540");
            _phone.Run("tap llTimeSelection");
            _phone.Run("type txtBookingTime 2031-05-04 09:30");
            _phone.Run("tap btnBookingTimeLater");

            var screen = _phone.Run("tap btnBook");

            Assert.Contains("TextView #lblBookingReference \"Booking AV-10001\"", screen);
            Assert.Contains("TextView #lblBookingStatus \"Booked for later\"", screen);
            Assert.DoesNotContain("btnBook", screen);
            var booking = Assert.Single(Bookings);
            // A cash booking carries no card reference and empty device data.
            Assert.Equal(("MAXI", Server.PaymentMethod.Cash, Server.FareType.Metered, (string)null, ""),
                         (booking.CarTypeID, booking.PaymentMethod, booking.FareType, booking.CardRCCI, booking.DeviceData));
            // ParseExact without styles gives an unspecified kind, which ToUniversalTime treats as
            // local, so the typed local time must be stored converted to UTC.
            Assert.Equal(DateTime.ParseExact("2031-05-04 09:30", "yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture).ToUniversalTime(), booking.RequestedDateUTC);
            // A successful booking clears the view model's current booking.
            Assert.Null(AppSettings.Instance.MainMapVm.GetCurrentBooking.Pickup);

            // Back from the status screen returns to the main map, because the booking screen was
            // replaced rather than stacked.
            screen = _phone.Run("back");
            Assert.Contains("Toolbar #toolbar \"alteVan\"", screen);
            Assert.DoesNotContain("lblBookingStatus", screen);
            Assert.DoesNotContain("btnBook", screen);
        }

        [Fact]
        public void A_fixed_fare_card_booking_carries_the_gateways_device_data_and_no_tip()
        {
            Open("jo.citizen@example.com");
            _phone.Run("tap lblMetered");
            // The tip is set straight on the view model, on the UI thread that owns it, to show
            // that a fixed-fare booking still stores a tip of 0.
            _phone.RunOnUiThread(() =>
            {
                var booking = AppSettings.Instance.MainMapVm.GetCurrentBooking;
                booking.Tip = new TipInfo { Amount = 5, TipType = TipType.QueueJump };
                booking.TipsEnabled = true;
            });

            Assert.Contains("lblBookingReference", _phone.Run("tap btnBook"));

            var stored = Assert.Single(Bookings);
            Assert.Equal((Server.PaymentMethod.Card, "RCCI-5001", Server.FareType.FixedFare, 0), (stored.PaymentMethod, stored.CardRCCI, stored.FareType, stored.TipAmount));
            // The stored quote reference must match a quote the server issued, and the booking
            // takes that quote's price.
            var quote = State.FixedPriceQuotes.Single(q => q.Reference == stored.FixedPriceQuoteReference);
            Assert.Equal(quote.Price, stored.FixedPrice);
            Assert.Contains("\"merchant_id\":\"altepay-au\"", stored.DeviceData);
            // The device data is JSON from the payment gateway and includes a 32-hex-digit session
            // id.
            Assert.Matches("\"device_session_id\":\"[0-9a-f]{32}\"", stored.DeviceData);
        }

        [Fact]
        public void A_customer_paying_by_card_without_one_enters_it_first_and_cancelling_leaves_the_button_working()
        {
            Open("casey.nocard@example.com");
            Assert.Contains("Button #btnCardSave", _phone.Run("tap btnBook"));
            // Cancelling card entry must leave Book usable, so the next tap opens card entry
            // again.
            Assert.DoesNotContain("btnCardSave", _phone.Run("back"));
            Assert.Contains("Button #btnCardSave", _phone.Run("tap btnBook"));

            TypeCard("4111 1111 1111 1111", "08", "2030");
            var screen = _phone.Run("tap btnCardSave");

            Assert.Contains("lblBookingReference", screen);
            var card = Assert.Single(Customer("casey.nocard@example.com").Cards);
            // The saved card is stored masked to its last four digits and becomes the default.
            Assert.Equal(("Visa", "****1111", true), (card.CardType, card.TruncatedPAN, card.IsDefault));
            Assert.False(card.IsPreAuthExpired);
            var booking = Assert.Single(Bookings);
            Assert.Equal(card.RCCI, booking.CardRCCI);
            Assert.NotEmpty(booking.DeviceData);
        }

        [Fact]
        public void A_card_the_server_finds_wrong_is_told_and_kept_off()
        {
            Open("casey.nocard@example.com");
            _phone.Run("tap btnBook");
            // One digit differs from the number that succeeds above, so the server rejects the
            // card.
            TypeCard("4111 1111 1111 1112", "08", "2030");

            var screen = _phone.Run("tap btnCardSave");

            Assert.Contains("AlertDialog \"Card\": \"The card number is not valid.\" [OK]", screen);
            Assert.Contains("btnCardSave", screen);
            // A rejected card is neither stored nor used: no card and no booking.
            Assert.Empty(Customer("casey.nocard@example.com").Cards);
            Assert.Empty(Bookings);
        }

        [Fact]
        public void A_lapsed_pre_authorisation_over_the_floor_limit_asks_for_another_card_from_the_payment_options()
        {
            Open("pat.lapsed@example.com");

            // This customer's default card has a lapsed pre-authorisation, and the default trip's
            // fare is over the floor limit, so Book stops at the dialog.
            var screen = _phone.Run("tap btnBook");
            Assert.Contains(PreAuthDialog + ": \"Your card's pre-authorisation has expired, and this booking can't go ahead on it without one. " +
                            "Choose another way to pay, enter your card again, or go back.\" [Payment options] [Enter card] [Back]", screen);
            Assert.Empty(Bookings);

            screen = _phone.Run("press Payment options");
            Assert.Contains("TextView \"Visa ****4242\"", screen);
            screen = _phone.Run("taptext MasterCard ****4444");
            Assert.Contains("TextView #CreditCardTV \"MasterCard ****4444\"", screen);
            Assert.DoesNotContain("btnAddCard", screen);

            _phone.Run("tap btnBook");
            Assert.Equal("RCCI-5004", Assert.Single(Bookings).CardRCCI);
            // Choosing a card from the payment options also makes it the customer's default on the
            // server.
            Assert.True(Customer("pat.lapsed@example.com").Cards.Single(c => c.RCCI == "RCCI-5004").IsDefault);
        }

        [Fact]
        public void Entering_the_lapsed_card_again_renews_it_and_the_booking_goes_ahead_on_it()
        {
            Open("pat.lapsed@example.com");
            _phone.Run("tap btnBook");
            Assert.Contains("btnCardSave", _phone.Run("press Enter card"));
            TypeCard("4242424242424242", "11", "2030");
            _phone.Run("tap btnCardSave");

            Assert.Contains("lblBookingReference", _phone.Run("tap btnBook"));

            // Entering the lapsed card again renews the existing entry rather than adding a card,
            // so the count stays at 2 and the reference stays the same.
            Assert.Equal(2, Customer("pat.lapsed@example.com").Cards.Count);
            Assert.False(Customer("pat.lapsed@example.com").Cards.Single(c => c.RCCI == "RCCI-5003").IsPreAuthExpired);
            Assert.Equal("RCCI-5003", Assert.Single(Bookings).CardRCCI);
        }

        [Fact]
        public void Back_from_the_pre_authorisation_dialog_closes_the_screen_and_a_fare_under_the_floor_limit_goes_ahead()
        {
            Open("pat.lapsed@example.com");
            _phone.Run("tap btnBook");

            // Back closes both the dialog and the booking screen.
            var screen = _phone.Run("press Back");
            Assert.DoesNotContain("btnBook", screen);
            Assert.DoesNotContain(PreAuthDialog, screen);

            // The short trip keeps the fare under the floor limit, so the lapsed card is used
            // without the dialog.
            screen = _phone.Run(Station);
            screen = _phone.Run("tap btnBook");
            Assert.DoesNotContain(PreAuthDialog, screen);
            Assert.Equal("RCCI-5003", Assert.Single(Bookings).CardRCCI);
        }

        [Fact]
        public void A_metered_card_booking_is_offered_the_fixed_price_unless_its_car_type_has_none()
        {
            Open("jo.citizen@example.com");
            _phone.Run("tap llQJump");
            _phone.Run("taptext $5 Queue Jump");
            var screen = _phone.Run("tap btnBook");
            Assert.Contains("AlertDialog \"\": \"You have selected metered fare. Would you prefer a fixed rate of $40.20?\" [NO] [YES]", screen);
            _phone.Run("press YES");
            var fixedFare = Assert.Single(Bookings);
            // Accepting the fixed price stores the quoted price and drops the queue-jump tip to 0.
            Assert.Equal((Server.FareType.FixedFare, 40.20m, 0), (fixedFare.FareType, fixedFare.FixedPrice, fixedFare.TipAmount));

            _phone.Run("back");
            // Trip, from the shared base, reopens the booking screen for the next booking.
            _phone.Run(Trip);
            _phone.Run("tap llQJump");
            _phone.Run("taptext $5 Queue Jump");
            _phone.Run("tap btnBook");
            _phone.Run("press NO");
            Assert.Equal((Server.FareType.Metered, (decimal?)null, "STD", 5), (Bookings[1].FareType, Bookings[1].FixedPrice, Bookings[1].CarTypeID, Bookings[1].TipAmount));

            _phone.Run("back");
            _phone.Run(Trip);
            _phone.Run("scroll scrollView1 1080");
            screen = _phone.Run("tap btnBook");
            Assert.Contains("lblBookingReference", screen);
            // WAV gets no fixed-price offer, so Book goes straight to the status screen and the
            // booking stays metered.
            Assert.Equal(("WAV", Server.FareType.Metered), (Bookings[2].CarTypeID, Bookings[2].FareType));
        }

        [Fact]
        public void An_answer_that_is_no_server_answer_ends_the_progress_and_the_next_request_goes_through()
        {
            Open("sam.rider@example.com");
            // Dismisses the dialog this customer sees on opening.
            _phone.Run("press OK");
            _backend.Dispose();
            var errorPage = WebApplication.Create();
            // An HTML page is served on the backend's own port once the backend is disposed, so
            // the app gets an answer that is not an API response.
            errorPage.Urls.Add($"http://127.0.0.1:{Server.Program.DefaultPort}");
            errorPage.Run(context => context.Response.WriteAsync("<html><body>502 Bad Gateway</body></html>"));
            errorPage.StartAsync().GetAwaiter().GetResult();

            var screen = _phone.Run("tap btnBook");
            errorPage.StopAsync().GetAwaiter().GetResult();
            // The progress dialog must close, and the booking screen must stay, even though the
            // answer could not be read.
            Assert.DoesNotContain("ProgressDialog", screen);
            Assert.Contains("btnBook", screen);

            // A fresh backend on the same port; the using block disposes it after the retry.
            using (new BackendFixture())
                Assert.Contains("lblBookingReference", _phone.Run("tap btnBook"));
        }

        [Fact]
        public void A_refusal_from_the_server_is_shown_and_the_next_request_goes_through()
        {
            Open("jo.citizen@example.com");
            var jo = Customer("jo.citizen@example.com");
            var cards = jo.Cards.ToList();
            // With its cards removed, the server refuses the booking's card and the app shows the
            // server's message.
            lock (State) jo.Cards.Clear();
            _phone.Run("tap btnBook");
            var screen = _phone.Run("press NO");
            Assert.Contains("AlertDialog \"Booking\": \"The card is not registered to this customer.\" [OK]", screen);
            _phone.Run("press OK");
            lock (State)
            {
                jo.Cards.AddRange(cards);
                // Clearing the issued quotes makes the server refuse the quote reference the app
                // offers next.
                State.FixedPriceQuotes.Clear();
            }

            screen = _phone.Run("tap btnBook");
            // The offer dialog appears again, and no progress dialog is left over from the refused
            // request.
            Assert.Contains("[NO] [YES]", screen);
            Assert.DoesNotContain("ProgressDialog", screen);
            screen = _phone.Run("press YES");
            Assert.Contains($"AlertDialog \"Booking\": \"The fixed price quote {Booking.FixedPriceQuoteReference} was not issued by this server for this car type.\" [OK]", screen);
            _phone.Run("press OK");
            Assert.Empty(Bookings);

            _phone.Run("scroll scrollView1 540");
            Assert.Contains("lblBookingReference", _phone.Run("tap btnBook"));
            Assert.Equal(("MAXI", Server.FareType.FixedFare), (Bookings.Single().CarTypeID, Bookings.Single().FareType));
        }
    }
}
