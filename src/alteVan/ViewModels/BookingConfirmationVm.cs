using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using alteVan.MelbeMex;
using alteVan.MelbeMex.Helpers;
using alteVan.MelbeMex.Managers;
using alteVan.MelbeMex.Model.Common.Enums;
using alteVan.MelbeMex.Model.Entities;
using alteVan.MelbeMex.Model.Responses;
using GalaSoft.MvvmLight;

namespace alteVan.ViewModels
{
    /// <summary>
    /// What the booking confirmation screen shows and the customer chooses there. The properties that name the
    /// booking's data read and write the booking, so the booking sent is the one the screen shows.
    /// </summary>
    public class BookingConfirmationVm : ViewModelBase
    {
        private readonly Booking _booking;
        private CreditCardSchedule _card;
        private string _eta;
        private string _encodedRoute;
        private bool _showFareEstimate;
        private bool _showFareEstimateProgressBar;

        public BookingConfirmationVm(Booking booking)
        {
            _booking = booking;
            _card = booking.Card ?? CommonHelper.Instance.GetDefaultCreditCard();
            _booking.Card = booking.PaymentMethod == BookingPaymentMethod.Card ? _card : null;
            _encodedRoute = AppSettings.Instance.MainMapVm.EncodedRoute;
            AppSettings.Instance.MainMapVm.PropertyChanged += MainMapVm_PropertyChanged;
        }

        public Booking GetCurrentBooking => _booking;

        /// <summary>
        /// The minutes until a car can be at the pickup.
        /// </summary>
        public string ETA
        {
            get => _eta;
            set
            {
                if (Set(ref _eta, value)) RaisePropertyChanged(nameof(ETAMIN));
            }
        }

        public string ETAMIN => ETA == "1" ? "MIN" : "MINS";

        public TipInfo Tip
        {
            get => _booking.Tip;
            set => SetBooking(_booking.Tip, value, v => _booking.Tip = v);
        }

        public OutloadTargetSelectionEntry Network
        {
            get => _booking.Network;
            set => SetBooking(_booking.Network, value, v => _booking.Network = v);
        }

        /// <summary>
        /// The booking carries the card only while it is paid by card.
        /// </summary>
        public BookingPaymentMethod PaymentMethod
        {
            get => _booking.PaymentMethod;
            set
            {
                _booking.Card = value == BookingPaymentMethod.Card ? _card : null;
                SetBooking(_booking.PaymentMethod, value, v => _booking.PaymentMethod = v);
            }
        }

        /// <summary>
        /// The card chosen; a new one changes how the card payment method reads.
        /// </summary>
        public CreditCardSchedule Card
        {
            get => _card;
            set
            {
                if (!Set(ref _card, value)) return;
                if (PaymentMethod != BookingPaymentMethod.Card) return;
                _booking.Card = value;
                RaisePropertyChanged(nameof(PaymentMethod));
            }
        }

        public BookingFareType SelectedFareType
        {
            get => _booking.FareType;
            set => SetBooking(_booking.FareType, value, v => _booking.FareType = v);
        }

        public string Remarks
        {
            get => _booking.Remarks;
            set => SetBooking(_booking.Remarks, value, v => _booking.Remarks = v);
        }

        public string PickUpAddress => _booking.Pickup?.FormattedAddress;

        public string DestinationAddress => _booking.Destination?.FormattedAddress;

        public DateTime? PickUpTime => _booking.RequestedDateUTC;

        public string EncodedRoute
        {
            get => _encodedRoute;
            set => Set(ref _encodedRoute, value);
        }

        public bool ShowTips => _booking.Fleet?.TipsEnabled == true;

        public bool IsOutloadTargetSelectionEnabled => _booking.Fleet?.OutloadTargetSelectionEnabled == true;

        /// <summary>
        /// A fixed price is quoted for a trip now, not for a later one.
        /// </summary>
        public bool CanApplyFixedFare => !_booking.RequestedDateUTC.HasValue;

        public bool CashOnlyEnabled => AppSettings.Instance.CashOnlyEnabled;

        public int AvailableCreditCards => AppSettings.Instance.CreditCards?.Count ?? 0;

        public bool IsCreditCardDetailsRequired => PaymentMethod == BookingPaymentMethod.Card && _card == null;

        /// <summary>
        /// The customer's booking defaults say whether a metered card booking is offered the fixed price first.
        /// </summary>
        public bool PromptUserToChangeToFixedPrice => AppSettings.Instance.CustomerBookingDefaults?.PromptUserToChangeToFixedPrice == true;

        public bool ShowFareEstimate
        {
            get => _showFareEstimate;
            set => Set(ref _showFareEstimate, value);
        }

        public bool ShowFareEstimateProgressBar
        {
            get => _showFareEstimateProgressBar;
            set => Set(ref _showFareEstimateProgressBar, value);
        }

        public FareEstimateResponseData FareEstimation { get; set; }

        public List<CarType> AvailableCarTypes { get; set; }

        public CarType SelectedCarType { get; set; }

        /// <summary>
        /// The booking's card has no current pre-authorisation: the backend says whether the booking may go ahead on
        /// it anyway, for the fare it would pay (the fixed price, else the top of the metered estimate).
        /// </summary>
        public async Task<bool> CanProceedWithBookingWautPreAuth()
        {
            var fare = FareEstimation == null ? (decimal?)null
                : SelectedFareType == BookingFareType.FixedFare ? FareEstimation.FixedPrice : FareEstimation.FareEstimateMax;
            var response = await CreditCardManager.Instance.GetCreditCardPreAuthState(_booking.Card, fare);
            return response?.Header?.Success == true && response.Data.CanProceedWithoutPreAuth;
        }

        private void SetBooking<T>(T current, T value, Action<T> write, [System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            if (EqualityComparer<T>.Default.Equals(current, value)) return;
            write(value);
            RaisePropertyChanged(propertyName);
        }

        /// <summary>
        /// The main map lives on after the screen: its closed view stops listening to it.
        /// </summary>
        public override void Cleanup()
        {
            AppSettings.Instance.MainMapVm.PropertyChanged -= MainMapVm_PropertyChanged;
            base.Cleanup();
        }

        /// <summary>
        /// The address screens change the main map's booking, which is this one.
        /// </summary>
        private void MainMapVm_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (AppSettings.Instance.MainMapVm.GetCurrentBooking != _booking) return;
            if (e.PropertyName == nameof(MainMapVm.Pickup)) RaisePropertyChanged(nameof(PickUpAddress));
            if (e.PropertyName == nameof(MainMapVm.Destination)) RaisePropertyChanged(nameof(DestinationAddress));
        }
    }
}
