using System;
using System.Globalization;
using alteVan.MelbeMex.Model.Common.Enums;
using alteVan.MelbeMex.Model.Entities;
using Android.Views;

namespace alteVan.MelbeMex.Managers
{
    /// <summary>
    /// The converters the screens' bindings show their view models' values with.
    /// </summary>
    public class BindingManager
    {
        private static BindingManager _instance;

        public static BindingManager Instance => _instance ?? (_instance = new BindingManager());

        private BindingManager()
        {
        }

        public string BookingConfirmationQueueJumpTextConverter(TipInfo tip)
        {
            return tip != null && tip.IsProvided ? tip.Name : "Add Queue Jump";
        }

        public string CompanySelectionTextConverter(OutloadTargetSelectionEntry network)
        {
            return network?.Name ?? "Any company";
        }

        /// <summary>
        /// Visible for true (for false when inverted), else gone.
        /// </summary>
        public ViewStates BoolToVisibility(bool value, bool invert)
        {
            return value != invert ? ViewStates.Visible : ViewStates.Gone;
        }

        public string PaymentMethodToString(BookingPaymentMethod paymentMethod, CreditCardSchedule card)
        {
            if (paymentMethod == BookingPaymentMethod.Cash) return "Cash";
            return card?.CardDetails == null ? "Card" : $"{card.CardDetails.CardType} {card.CardDetails.TruncatedPAN}";
        }

        /// <summary>
        /// Cash is paid at the meter's fare; a card keeps the fare type chosen.
        /// </summary>
        public BookingFareType PaymentMethodToFareType(BookingPaymentMethod paymentMethod, BookingFareType current)
        {
            return paymentMethod == BookingPaymentMethod.Cash ? BookingFareType.Metered : current;
        }

        public string FareTypeToString(BookingFareType fareType)
        {
            return fareType == BookingFareType.FixedFare ? "Fixed price" : "Metered fare";
        }

        /// <summary>
        /// "Now" for no time, else the time in the phone's time zone.
        /// </summary>
        public string DateTimeToHomeScreenLabel(DateTime? dateTimeUtc)
        {
            return dateTimeUtc.HasValue ? dateTimeUtc.Value.ToLocalTime().ToString("ddd d MMM, HH:mm", CultureInfo.InvariantCulture) : "Now";
        }
    }
}
