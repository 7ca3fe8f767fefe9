// Part of the backend replacement: what a customer books with, by their email: their booking defaults (payment
// method, fare type, the car type shown first) and their payment settings (methods, registered cards, the payment
// gateways, whether they may pay cash only).
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Builder;

namespace AlteVan.Server
{
    public class Card
    {
        public string CardType { get; set; }
        public string TruncatedPAN { get; set; }
        public string ExpiryMonth { get; set; }
        public string ExpiryYear { get; set; }
        public bool IsDefault { get; set; }
        public bool CardPaymentGatewayActive { get; set; }

        /// <summary>The registered card's identifier (RCCI) the app names it by.</summary>
        public string RCCI { get; set; }

        /// <summary>When the card's pre-authorisation lapses; none held when unset.</summary>
        public DateTime? PreAuthExpiresUtc { get; set; }

        public bool IsPreAuthExpired => !(PreAuthExpiresUtc > DateTime.UtcNow);
    }

    public class CustomerBookingSettings : ByCustomer
    {
        public string PaymentMethod { get; set; }
        public string FareType { get; set; }
        public string CarTypeID { get; set; }
        public bool CashOnlyEnabled { get; set; }
        public bool PromptUserToChangeToFixedPrice { get; set; }
        public List<string> PaymentMethods { get; set; }
        public List<Card> Cards { get; set; } = new List<Card>();
    }

    public class PaymentGateway
    {
        public string GlobalIdentifier { get; set; }
        public bool IsDefault { get; set; }

        /// <summary>Cards pay only while pre-authorised, up to the floor limit; a card registered is pre-authorised
        /// for PreAuthValidityDays.</summary>
        public bool CreditCardPreAuthRequired { get; set; }
        public decimal PreAuthFloorLimit { get; set; }
        public int PreAuthValidityDays { get; set; }
    }

    public static class CustomerBookingEndpoints
    {
        public static void Map(WebApplication app)
        {
            Post<CustomerRequest>(app, "/api/Customer/BookingDefaults", (customer, data, state) => AppResponse<object>.Succeeded(new
            {
                BookingDefaults = new { customer.PaymentMethod, customer.FareType, customer.PromptUserToChangeToFixedPrice },
                RoamingPreferences = new { customer.CarTypeID },
            }));

            Post<CustomerRequest>(app, "/api/Customer/PaymentSettings", (customer, data, state) => AppResponse<object>.Succeeded(new
            {
                customer.PaymentMethods,
                CreditCards = customer.Cards.Select(c => new
                {
                    CardDetails = new { c.CardType, c.TruncatedPAN, c.ExpiryMonth, c.ExpiryYear },
                    c.IsDefault,
                    c.CardPaymentGatewayActive,
                    c.IsPreAuthExpired,
                    RCCI = new { Value = c.RCCI },
                }).ToList(),
                PaymentGateways = state.PaymentGateways,
                customer.CashOnlyEnabled,
            }));
        }

        /// <summary>An endpoint about the customer the request's Email names (one who books); an unknown one is
        /// refused.</summary>
        internal static void Post<T>(WebApplication app, string path, Func<CustomerBookingSettings, T, ServerState, AppResponse<object>> answer)
            where T : ByCustomer => CustomerEndpoints.Post(app, path, state => state.CustomerBookingSettings, answer);
    }
}
