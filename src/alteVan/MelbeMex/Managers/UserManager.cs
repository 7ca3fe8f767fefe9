using System;
using System.Net.Http;
using System.Threading.Tasks;
using alteVan.MelbeMex.Helpers;
using alteVan.MelbeMex.Model.Entities;
using alteVan.MelbeMex.Model.Requests;
using alteVan.MelbeMex.Model.Responses;

namespace alteVan.MelbeMex.Managers
{
    /// <summary>
    /// The customer's calls to the backend: phone verification, registration and the user's data.
    /// </summary>
    public class UserManager
    {
        private static UserManager _instance;

        public static UserManager Instance => _instance ?? (_instance = new UserManager());

        private UserManager()
        {
        }

        /// <summary>
        /// Checks the SMS code of a customer who has just signed up.
        /// </summary>
        public Task<AppResponse<object>> VerifyCustomer(string code, string email)
        {
            return Send<object, VerificationCodeRequestData>(WebAPIUrls.Instance.VerifyCustomer,
                new VerificationCodeRequestData { Email = email, VerificationCode = code });
        }

        /// <summary>
        /// Checks the SMS code sent to the signed-in customer's new mobile number, which then becomes theirs.
        /// </summary>
        public Task<AppResponse<object>> ConfirmMobileVerificationCode(string code, string mobile)
        {
            return Send<object, VerificationCodeRequestData>(WebAPIUrls.Instance.ConfirmMobileVerificationCode,
                new VerificationCodeRequestData { Email = AppSettings.Instance.CustomerDetails.Email, Mobile = mobile, VerificationCode = code });
        }

        /// <summary>
        /// Has a new code sent by SMS to a customer who has signed up.
        /// </summary>
        public Task<AppResponse<object>> ResendVerification(string email)
        {
            return Send<object, CustomerRequestData>(WebAPIUrls.Instance.ResendVerification, new CustomerRequestData { Email = email });
        }

        public Task<AppResponse<object>> CancelRegistration(string email, int customerId)
        {
            return Send<object, CancelRegistrationRequestData>(WebAPIUrls.Instance.CancelRegistration,
                new CancelRegistrationRequestData { Email = email, CustomerID = customerId });
        }

        /// <summary>
        /// Replaces AppSettings' customer details with the backend's copy.
        /// </summary>
        public async Task<AppResponse<UserRelatedDataResponseData>> LoadUserRelatedData()
        {
            var response = await Send<UserRelatedDataResponseData, CustomerRequestData>(WebAPIUrls.Instance.UserRelatedData,
                new CustomerRequestData { Email = AppSettings.Instance.CustomerDetails.Email });
            if (response?.Header?.Success == true)
            {
                AppSettings.Instance.CustomerDetails = response.Data.CustomerDetails;
            }

            return response;
        }

        /// <summary>
        /// Raised with the customer's booking defaults once they are loaded.
        /// </summary>
        public event EventHandler<CustomerBookingDefaults> OnCustomerBookingDefaultsUpdate;

        /// <summary>
        /// The customer's booking defaults and roaming preferences, kept in AppSettings.
        /// </summary>
        public async Task<AppResponse<CustomerBookingDefaultsResponseData>> LoadCustomerBookingDefaults()
        {
            var response = await Send<CustomerBookingDefaultsResponseData, CustomerRequestData>(WebAPIUrls.Instance.CustomerBookingDefaults,
                new CustomerRequestData { Email = AppSettings.Instance.CustomerDetails.Email });
            if (response?.Header?.Success == true)
            {
                AppSettings.Instance.CustomerBookingDefaults = response.Data.BookingDefaults;
                AppSettings.Instance.DefaultRoamingPreferences = response.Data.RoamingPreferences;
                OnCustomerBookingDefaultsUpdate?.Invoke(this, response.Data.BookingDefaults);
            }

            return response;
        }

        /// <summary>
        /// The customer's payment methods, cards and payment gateways, kept in AppSettings.
        /// </summary>
        public async Task<AppResponse<PaymentSettingsResponseData>> LoadPaymentSettings()
        {
            var response = await Send<PaymentSettingsResponseData, CustomerRequestData>(WebAPIUrls.Instance.CustomerPaymentSettings,
                new CustomerRequestData { Email = AppSettings.Instance.CustomerDetails.Email });
            if (response?.Header?.Success == true)
            {
                AppSettings.Instance.PaymentMethods = response.Data.PaymentMethods;
                AppSettings.Instance.CreditCards = response.Data.CreditCards;
                AppSettings.Instance.PaymentGateways = response.Data.PaymentGateways;
                AppSettings.Instance.CashOnlyEnabled = response.Data.CashOnlyEnabled;
            }

            return response;
        }

        private Task<AppResponse<T>> Send<T, TRequest>(string url, TRequest data)
        {
            var request = RequestHelper.Instance.CreateAppRequest<TRequest>();
            request.Data = data;
            return HttpClientManager.Instance.SendRequest<AppResponse<T>, AppRequest<TRequest>>(url, HttpMethod.Post, request);
        }
    }
}
