// Part of the backend replacement: bookings. A booking is stored with a reference and a status once it has what it
// needs: a pickup, a car type of its fleet, a payment method the fleet and the customer take, for a card payment a
// card registered to the customer and the gateway's device data, and for a fixed fare a quote this server issued for
// its car type; it keeps the company chosen, if any. GET /api/Booking/Bookings lists them.
using System;
using System.Linq;
using Microsoft.AspNetCore.Builder;

namespace AlteVan.Server
{
    public enum PaymentMethod { Cash, Card }

    public enum FareType { Metered, FixedFare }

    public class Tip
    {
        public int Amount { get; set; }
    }

    public class BookingCard
    {
        public CardIdentifier RCCI { get; set; }
    }

    public class NewBooking : BookingRequest
    {
        public PaymentMethod PaymentMethod { get; set; }
        public BookingCard Card { get; set; }
        public FareType FareType { get; set; }
        public bool FixedPriceEnabled { get; set; }
        public string FixedPriceQuoteReference { get; set; }
        public bool TipsEnabled { get; set; }
        public Tip Tip { get; set; }
        /// <summary>The company (outload target) chosen on the company screen; none for any company.</summary>
        public Named Network { get; set; }
    }

    public class CreateBookingRequest : ByCustomer
    {
        public NewBooking Booking { get; set; }
        public string DeviceData { get; set; }
    }

    public class StoredBooking
    {
        public string BookingId { get; set; }
        public string BookingStatusLabel { get; set; }
        public string Email { get; set; }
        public string Pickup { get; set; }
        public string Destination { get; set; }
        public string FleetID { get; set; }
        public string CarTypeID { get; set; }
        public DateTime? RequestedDateUTC { get; set; }
        public PaymentMethod PaymentMethod { get; set; }
        public string CardRCCI { get; set; }
        public FareType FareType { get; set; }
        public decimal? FixedPrice { get; set; }
        public string FixedPriceQuoteReference { get; set; }
        public int TipAmount { get; set; }
        public string DeviceData { get; set; }
        public string NetworkID { get; set; }
    }

    public static class BookingEndpoints
    {
        public static void Map(WebApplication app)
        {
            CustomerBookingEndpoints.Post<CreateBookingRequest>(app, "/api/Booking/Create", (customer, data, state) =>
            {
                var booking = data.Booking;
                if (booking?.Pickup?.Address?.GEOLocation == null) return AppResponse<object>.Refused("A booking needs a pickup.");
                var fleet = state.Fleets.FirstOrDefault(f => f.Identifier == booking.Fleet?.Identifier);
                if (fleet == null) return AppResponse<object>.Refused("Unknown fleet.");
                if (!fleet.CarTypeIdentifiers.Contains(booking.CarType?.Identifier)) return AppResponse<object>.Refused("The fleet has no such car type.");
                var method = booking.PaymentMethod.ToString();
                if (!fleet.PaymentMethods.Contains(method) || !customer.PaymentMethods.Contains(method)
                    || (customer.CashOnlyEnabled && booking.PaymentMethod != PaymentMethod.Cash)) return AppResponse<object>.Refused($"{method} can't pay for this booking.");
                Card card = null;
                if (booking.PaymentMethod == PaymentMethod.Card)
                {
                    if (booking.Card?.RCCI?.Value == null) return AppResponse<object>.Refused("A card payment needs a card.");
                    card = customer.Cards.FirstOrDefault(c => c.RCCI == booking.Card.RCCI.Value);
                    if (card == null) return AppResponse<object>.Refused("The card is not registered to this customer.");
                    if (string.IsNullOrEmpty(data.DeviceData)) return AppResponse<object>.Refused("A card payment needs the payment gateway's device data.");
                }
                FixedPriceQuote quote = null;
                if (booking.FareType == FareType.FixedFare || booking.FixedPriceEnabled)
                {
                    if (!booking.FixedPriceEnabled || string.IsNullOrEmpty(booking.FixedPriceQuoteReference)) return AppResponse<object>.Refused("A fixed fare needs a fixed price quote.");
                    quote = state.FixedPriceQuotes.FirstOrDefault(q => q.Reference == booking.FixedPriceQuoteReference && q.CarTypeID == booking.CarType.Identifier);
                    if (quote == null) return AppResponse<object>.Refused($"The fixed price quote {booking.FixedPriceQuoteReference} was not issued by this server for this car type.");
                }

                var stored = new StoredBooking
                {
                    BookingId = $"AV-{10001 + state.Bookings.Count}",
                    BookingStatusLabel = booking.RequestedDateUTC.HasValue ? "Booked for later" : "Looking for a car",
                    Email = customer.Email,
                    Pickup = booking.Pickup.Address.FullTextAddress,
                    Destination = booking.Destination?.Address?.FullTextAddress,
                    FleetID = fleet.Identifier,
                    CarTypeID = booking.CarType.Identifier,
                    RequestedDateUTC = booking.RequestedDateUTC,
                    PaymentMethod = booking.PaymentMethod,
                    CardRCCI = card?.RCCI,
                    FareType = quote == null ? FareType.Metered : FareType.FixedFare,
                    FixedPrice = quote?.Price,
                    FixedPriceQuoteReference = quote?.Reference,
                    TipAmount = booking.TipsEnabled ? booking.Tip?.Amount ?? 0 : 0,
                    DeviceData = data.DeviceData,
                    NetworkID = booking.Network?.Identifier,
                };
                state.Bookings.Add(stored);
                Console.WriteLine($"booking {stored.BookingId} of {stored.Email}: {stored.CarTypeID} from {stored.Pickup} to {stored.Destination}, " +
                                  $"{(stored.RequestedDateUTC.HasValue ? $"{stored.RequestedDateUTC:u}" : "now")}, {stored.FareType}" +
                                  $"{(quote == null ? "" : $" {fleet.CurrencySymbol}{quote.Price}")}, {stored.PaymentMethod}{(card == null ? "" : $" {card.TruncatedPAN}")}, tip {stored.TipAmount}, company {stored.NetworkID ?? "any"}");
                return AppResponse<object>.Succeeded(new { Booking = new { stored.BookingId, stored.BookingStatusLabel } });
            });

            app.MapGet("/api/Booking/Bookings", (ServerState state) =>
            {
                lock (state)
                    return state.Bookings.ToList();
            });
        }
    }
}
