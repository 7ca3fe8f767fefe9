/*
 * Builds each backend address by appending a fixed path to BaseAddress. BaseAddress is read from
 * the string resource again on every access, and one lazily created instance serves all callers.
 * The booking and card addresses come from the other part of this class.
 */
namespace alteVan.MelbeMex.Helpers
{
    /// <summary>
    /// The backend's addresses, each built from one base address.
    /// </summary>
    public partial class WebAPIUrls
    {
        private static WebAPIUrls _instance;

        /// <summary>
        /// The instance is created on the first read and reused after that.
        /// </summary>
        public static WebAPIUrls Instance => _instance ?? (_instance = new WebAPIUrls());

        /// <summary>
        /// The private constructor leaves Instance as the only way to get an object.
        /// </summary>
        private WebAPIUrls()
        {
        }

        /// <summary>
        /// Read from the web_api_base_address string resource.
        /// </summary>
        public string BaseAddress => Android.App.Application.Context.GetString(Resource.String.web_api_base_address);

        /// <summary>
        /// Paths are appended with no separator, so web_api_base_address must end with "/" for the
        /// results to be valid addresses.
        /// </summary>
        public string ConfigurePushNotifications => BaseAddress + "api/PushNotifications/Configure";

        public string VerifyCustomer => BaseAddress + "api/Customer/VerifyCustomer";

        public string ConfirmMobileVerificationCode => BaseAddress + "api/Customer/ConfirmMobileVerificationCode";

        public string ResendVerification => BaseAddress + "api/Customer/ResendVerification";

        public string CancelRegistration => BaseAddress + "api/Customer/CancelRegistration";

        public string UserRelatedData => BaseAddress + "api/Customer/UserRelatedData";

        public string CurrentAreaSettings => BaseAddress + "api/Configuration/CurrentAreaSettings";

        public string NearbyVehicles => BaseAddress + "api/Vehicle/NearbyVehicles";

        public string FareEstimate => BaseAddress + "api/Booking/FareEstimate";

        public string CarTypes => BaseAddress + "api/Configuration/CarTypes";

        public string Fleets => BaseAddress + "api/Configuration/Fleets";

        public string CustomerBookingDefaults => BaseAddress + "api/Customer/BookingDefaults";

        public string CustomerPaymentSettings => BaseAddress + "api/Customer/PaymentSettings";

        public string OutloadTargets => BaseAddress + "api/Booking/OutloadTargets";
    }
}
