// Part of the backend replacement: the car types and fleets on offer, and fare estimates for a trip, from the distance
// between its pickup and destination and the car type's tariff: a metered range and a fixed price, whose quote the
// server remembers by its reference.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Builder;

namespace AlteVan.Server
{
    public class CarType
    {
        public string Identifier { get; set; }
        public string Name { get; set; }
        public string CarTypeImage { get; set; }
        public decimal FlagFall { get; set; }
        public decimal PerKilometre { get; set; }
        public bool FixedPriceEnabled { get; set; }
    }

    public class Fleet
    {
        public string Identifier { get; set; }
        public string Name { get; set; }
        public string CurrencyCode { get; set; }
        public string CurrencySymbol { get; set; }
        public List<string> PaymentMethods { get; set; }
        public string DefaultPaymentMethod { get; set; }
        public bool TipsEnabled { get; set; }
        public bool OutloadTargetSelectionEnabled { get; set; }
        public List<string> CarTypeIdentifiers { get; set; }
    }

    public class FixedPriceQuote
    {
        public string Reference { get; set; }
        public string CarTypeID { get; set; }
        public decimal Price { get; set; }
        public DateTime IssuedUtc { get; set; }
    }

    public class Location
    {
        public double Latitude { get; set; }
        public double Longitude { get; set; }
    }

    public class Place
    {
        public Address Address { get; set; }
    }

    public class Address
    {
        public string FullTextAddress { get; set; }
        public Location GEOLocation { get; set; }
    }

    public class Named
    {
        public string Identifier { get; set; }
    }

    public class BookingRequest
    {
        public Place Pickup { get; set; }
        public Place Destination { get; set; }
        public Named Fleet { get; set; }
        public Named CarType { get; set; }
        public DateTime? RequestedDateUTC { get; set; }
    }

    public class FareEstimateRequest
    {
        public BookingRequest Booking { get; set; }
        public string GlobalIdentifier { get; set; }
    }

    public static class FleetEndpoints
    {
        /// <summary>The metered fare can come to this much more than the distance's fare (traffic, waiting).</summary>
        const decimal MeteredSpread = 1.25m;

        /// <summary>A fixed price is the distance's fare and this much for the risk of traffic.</summary>
        const decimal FixedPriceMargin = 1.1m;

        public static void Map(WebApplication app)
        {
            app.MapPost("/api/Configuration/CarTypes", (ServerState state) =>
            {
                lock (state)
                    return AppResponse<object>.Succeeded(state.CarTypes.Select(c => new { c.Identifier, c.Name, c.CarTypeImage, c.FixedPriceEnabled }).ToList());
            });

            app.MapPost("/api/Configuration/Fleets", (ServerState state) =>
            {
                lock (state)
                    return AppResponse<object>.Succeeded(state.Fleets);
            });

            app.MapPost("/api/Booking/FareEstimate", (AppRequest<FareEstimateRequest> request, ServerState state) =>
            {
                var booking = request?.Data?.Booking;
                var from = booking?.Pickup?.Address?.GEOLocation;
                var to = booking?.Destination?.Address?.GEOLocation;
                if (from == null || to == null) return AppResponse<object>.Refused("A fare estimate needs the pickup and the destination.");
                lock (state)
                {
                    var fleet = state.Fleets.FirstOrDefault(f => f.Identifier == booking.Fleet?.Identifier);
                    if (fleet == null) return AppResponse<object>.Refused("Unknown fleet.");
                    var carType = state.CarTypes.FirstOrDefault(c => c.Identifier == booking.CarType?.Identifier && fleet.CarTypeIdentifiers.Contains(c.Identifier));
                    if (carType == null) return AppResponse<object>.Refused("The fleet has no such car type.");

                    var kilometres = (decimal)Kilometres(from, to);
                    var fare = carType.FlagFall + carType.PerKilometre * kilometres;
                    FixedPriceQuote quote = null;
                    if (carType.FixedPriceEnabled)
                    {
                        quote = new FixedPriceQuote
                        {
                            Reference = $"FPQ-{1001 + state.FixedPriceQuotes.Count}",
                            CarTypeID = carType.Identifier,
                            Price = Math.Round(fare * FixedPriceMargin, 2),
                            IssuedUtc = DateTime.UtcNow,
                        };
                        state.FixedPriceQuotes.Add(quote);
                    }
                    var estimate = new
                    {
                        fleet.CurrencyCode,
                        fleet.CurrencySymbol,
                        FareEstimateMin = Math.Round(fare, 2),
                        FareEstimateMax = Math.Round(fare * MeteredSpread, 2),
                        FixedPriceEnabled = quote != null,
                        FixedPrice = quote?.Price ?? 0,
                        FixedPriceQuoteReference = quote?.Reference,
                    };
                    Console.WriteLine($"fare estimate: {kilometres:0.0} km by {carType.Name}: metered {fleet.CurrencySymbol}{estimate.FareEstimateMin}-{estimate.FareEstimateMax}" +
                                      (quote == null ? "" : $", fixed {fleet.CurrencySymbol}{quote.Price} ({quote.Reference})"));
                    return AppResponse<object>.Succeeded(estimate);
                }
            });
        }

        /// <summary>The great-circle distance between the two points.</summary>
        internal static double Kilometres(Location from, Location to)
        {
            const double radius = 6371.0;
            double Radians(double degrees) => degrees * Math.PI / 180;
            var dLat = Radians(to.Latitude - from.Latitude);
            var dLng = Radians(to.Longitude - from.Longitude);
            var a = Math.Pow(Math.Sin(dLat / 2), 2) + Math.Cos(Radians(from.Latitude)) * Math.Cos(Radians(to.Latitude)) * Math.Pow(Math.Sin(dLng / 2), 2);
            return 2 * radius * Math.Asin(Math.Sqrt(a));
        }
    }
}
