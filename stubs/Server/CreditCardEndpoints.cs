// Part of the backend replacement: a customer's cards. Registering a card's details checks them (number, expiry,
// CVV2, name), keeps only what the app may see, gives a new card its identifier (RCCI) and pre-authorises it for the
// gateway's days; the same card entered again is renewed. A registered card can be made the default, and its
// pre-authorisation state says whether a fare may go ahead on it without a current one (up to the floor limit).
using System;
using System.Linq;
using Microsoft.AspNetCore.Builder;

namespace AlteVan.Server
{
    /// <summary>A customer's record, or a request about the customer, named by Email.</summary>
    public class ByCustomer
    {
        public string Email { get; set; }
    }

    public class CardDetails
    {
        public string PAN { get; set; }
        public string ExpiryMonth { get; set; }
        public string ExpiryYear { get; set; }
        public string NameOnCard { get; set; }
        public string CVV2 { get; set; }
    }

    public class CardIdentifier
    {
        public string Value { get; set; }
    }

    public class CardRequest : ByCustomer
    {
        public CardDetails CardDetails { get; set; }
        public CardIdentifier RCCI { get; set; }
        public decimal? Fare { get; set; }
    }

    public static class CreditCardEndpoints
    {
        public static void Map(WebApplication app)
        {
            CustomerBookingEndpoints.Post<CardRequest>(app, "/api/CreditCard/Register", (customer, data, state) =>
            {
                var details = data.CardDetails ?? new CardDetails();
                var error = Check(details);
                if (error != null) return AppResponse<object>.Refused(error);
                var pan = details.PAN;
                var truncated = "****" + pan[^4..];
                var card = customer.Cards.FirstOrDefault(c => c.TruncatedPAN == truncated && c.ExpiryMonth == details.ExpiryMonth && c.ExpiryYear == details.ExpiryYear);
                if (card == null)
                {
                    card = new Card { RCCI = $"RCCI-{5001 + state.CustomerBookingSettings.Sum(c => c.Cards.Count)}", TruncatedPAN = truncated, ExpiryMonth = details.ExpiryMonth, ExpiryYear = details.ExpiryYear, CardType = CardType(pan) };
                    customer.Cards.Add(card);
                }
                var gateway = state.PaymentGateways.First(g => g.IsDefault);
                card.CardPaymentGatewayActive = true;
                card.PreAuthExpiresUtc = DateTime.UtcNow.AddDays(gateway.PreAuthValidityDays);
                MakeDefault(customer, card);
                Console.WriteLine($"card {card.RCCI} of {customer.Email}: {card.CardType} {card.TruncatedPAN} pre-authorised until {card.PreAuthExpiresUtc:u}");
                return AppResponse<object>.Succeeded(new
                {
                    ResultStatus = "Success",
                    RegisteredCreditCardId = card.RCCI,
                    card.TruncatedPAN,
                    card.ExpiryMonth,
                    card.ExpiryYear,
                    card.CardType,
                    MaskedCardNumber = new string('*', pan.Length - 4) + pan[^4..],
                });
            });

            CustomerBookingEndpoints.Post<CardRequest>(app, "/api/CreditCard/SetDefault", (customer, data, state) =>
            {
                var card = customer.Cards.FirstOrDefault(c => c.RCCI == data.RCCI?.Value);
                if (card == null) return AppResponse<object>.Refused("The card is not registered to this customer.");
                MakeDefault(customer, card);
                return AppResponse<object>.Succeeded(null);
            });

            CustomerBookingEndpoints.Post<CardRequest>(app, "/api/CreditCard/PreAuthState", (customer, data, state) =>
            {
                var card = customer.Cards.FirstOrDefault(c => c.RCCI == data.RCCI?.Value);
                if (card == null) return AppResponse<object>.Refused("The card is not registered to this customer.");
                var floorLimit = state.PaymentGateways.First(g => g.IsDefault).PreAuthFloorLimit;
                return AppResponse<object>.Succeeded(new
                {
                    card.IsPreAuthExpired,
                    CanProceedWithoutPreAuth = !card.IsPreAuthExpired || data.Fare <= floorLimit,
                });
            });
        }

        /// <summary>What is wrong with the card's details, or null.</summary>
        static string Check(CardDetails card)
        {
            var pan = card.PAN ?? "";
            if (pan.Length < 12 || pan.Length > 19 || !pan.All(char.IsAsciiDigit) || !Luhn(pan)) return "The card number is not valid.";
            if (!int.TryParse(card.ExpiryMonth, out var month) || month < 1 || month > 12 || card.ExpiryMonth.Length != 2
                || card.ExpiryYear?.Length != 4 || !int.TryParse(card.ExpiryYear, out var year)) return "Give the expiry as MM and YYYY.";
            if (new DateTime(year, month, 1).AddMonths(1) <= DateTime.UtcNow) return "The card has expired.";
            if (card.CVV2 == null || card.CVV2.Length < 3 || card.CVV2.Length > 4 || !card.CVV2.All(char.IsAsciiDigit)) return "The CVV2 is 3 or 4 digits.";
            if (string.IsNullOrWhiteSpace(card.NameOnCard)) return "Give the name on the card.";
            return null;
        }

        /// <summary>The Luhn check digit holds: every second digit from the right doubled, the digits' sum ends in 0.</summary>
        static bool Luhn(string pan)
        {
            var sum = 0;
            for (var i = 0; i < pan.Length; i++)
            {
                var digit = pan[pan.Length - 1 - i] - '0';
                if (i % 2 == 1) digit = digit * 2 > 9 ? digit * 2 - 9 : digit * 2;
                sum += digit;
            }
            return sum % 10 == 0;
        }

        static string CardType(string pan) =>
            pan[0] == '4' ? "Visa" : pan[0] == '5' ? "MasterCard" : pan.StartsWith("34") || pan.StartsWith("37") ? "Amex" : "Card";

        static void MakeDefault(CustomerBookingSettings customer, Card card)
        {
            foreach (var other in customer.Cards) other.IsDefault = other == card;
        }
    }
}
