using System.Collections.Generic;
using alteVan.MelbeMex.Model.Common.Enums;
using alteVan.MelbeMex.Model.Entities;
using alteVan.ViewModels;

namespace alteVan.MelbeMex
{
    /// <summary>
    /// What the app holds while it runs: the customer and what was loaded for them, read by the screens.
    /// </summary>
    public class AppSettings
    {
        private static AppSettings _instance;

        public static AppSettings Instance => _instance ?? (_instance = new AppSettings());

        private AppSettings()
        {
        }

        /// <summary>
        /// The customer who signed up or in; loading the user's data replaces it with the backend's copy.
        /// </summary>
        public CustomerDetails CustomerDetails { get; set; }

        public AreaSettings AreaSettings { get; set; }

        /// <summary>
        /// The picture of a customer who signed up with Facebook, as the image file's bytes.
        /// </summary>
        public byte[] ProfilePhoto { get; set; }

        private MainMapVm _mainMapVm;

        /// <summary>
        /// The main map's booking in the making, which the booking screens work on.
        /// </summary>
        public MainMapVm MainMapVm => _mainMapVm ?? (_mainMapVm = new MainMapVm());

        public List<CarType> CarTypes { get; set; }

        public List<FleetServiceSettings> Fleets { get; set; }

        public CustomerBookingDefaults CustomerBookingDefaults { get; set; }

        public RoamingPreferences DefaultRoamingPreferences { get; set; }

        /// <summary>
        /// The payment methods the customer may use, their registered cards and the payment gateways.
        /// </summary>
        public List<BookingPaymentMethod> PaymentMethods { get; set; }

        public List<CreditCardSchedule> CreditCards { get; set; }

        public List<PaymentGatewaySettings> PaymentGateways { get; set; }

        /// <summary>
        /// True when the customer may only pay the driver in cash.
        /// </summary>
        public bool CashOnlyEnabled { get; set; }

        /// <summary>
        /// The companies (outload targets) that can take the booking from its pickup.
        /// </summary>
        public List<OutloadTargetSelectionEntry> AvailableNetworks { get; set; }

        /// <summary>
        /// The vehicles last seen near the pickup.
        /// </summary>
        public List<VehicleDetails> NearByVehicles { get; set; }
    }
}
