using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using alteVan.Activities;
using alteVan.MelbeMex.Helpers;
using alteVan.MelbeMex.Model.Entities;
using alteVan.MelbeMex.Model.Requests;
using alteVan.MelbeMex.Model.Responses;
using PaymentGateway.DeviceData;

namespace alteVan.MelbeMex.Managers
{
    /// <summary>
    /// The customer's cards: registering one with the backend, choosing the default, a card's pre-authorisation,
    /// and the payment gateway's device data for a card booking. Once the backend has a card, the customer's cards
    /// are loaded again and OnCardRegistered (a new card) or OnCardUpdated (one already registered) tells of them.
    /// </summary>
    public class CreditCardManager
    {
        private static CreditCardManager _instance;

        public static CreditCardManager Instance => _instance ?? (_instance = new CreditCardManager());

        private CreditCardManager()
        {
        }

        public event EventHandler<List<CreditCardSchedule>> OnCardUpdated;

        public event EventHandler<List<CreditCardSchedule>> OnCardRegistered;

        /// <summary>
        /// Registers the card's details; the backend renews the pre-authorisation of a card it already has and makes
        /// the card the customer's default.
        /// </summary>
        public async Task<AppResponse<RcciResult>> RegisterCreditCard(FullCreditCardDetails cardDetails)
        {
            var known = AppSettings.Instance.CreditCards?.Select(c => c.RCCI?.Value).ToList() ?? new List<string>();
            var response = await Send<RcciResult>(WebAPIUrls.Instance.RegisterCreditCard, new CreditCardRequestData { CardDetails = cardDetails });
            if (response?.Header?.Success == true)
            {
                await CardsChanged(known.Contains(response.Data.RegisteredCreditCardId) ? OnCardUpdated : OnCardRegistered);
            }

            return response;
        }

        public async Task<AppResponse<object>> SetDefaultCreditCard(CreditCardSchedule card)
        {
            var response = await Send<object>(WebAPIUrls.Instance.SetDefaultCreditCard, new CreditCardRequestData { RCCI = card.RCCI });
            if (response?.Header?.Success == true)
            {
                await CardsChanged(OnCardUpdated);
            }

            return response;
        }

        /// <summary>
        /// The card's pre-authorisation as the backend holds it, and whether a booking of that fare may go ahead on
        /// the card without a current one.
        /// </summary>
        public Task<AppResponse<CreditCardPreAuthResponseData>> GetCreditCardPreAuthState(CreditCardSchedule card, decimal? fare)
        {
            return Send<CreditCardPreAuthResponseData>(WebAPIUrls.Instance.CreditCardPreAuthState, new CreditCardRequestData { RCCI = card?.RCCI, Fare = fare });
        }

        /// <summary>
        /// Collects the default payment gateway's data on the phone, which a card booking carries for the gateway's
        /// fraud checks, and hands it to the callback on the UI thread; done once it is handed over.
        /// </summary>
        public Task GetDeviceDataFromPaymentGateway(MainActivity activity, CreditCardSchedule card, Action<string> onDeviceData)
        {
            var handedOver = new TaskCompletionSource<bool>();
            DeviceDataCollector.Collect(activity, CommonHelper.Instance.GetDefaultPaymentGatewaySettings()?.GlobalIdentifier, deviceData =>
            {
                onDeviceData(deviceData);
                handedOver.SetResult(true);
            });
            return handedOver.Task;
        }

        private async Task CardsChanged(EventHandler<List<CreditCardSchedule>> handler)
        {
            await UserManager.Instance.LoadPaymentSettings();
            handler?.Invoke(this, AppSettings.Instance.CreditCards);
        }

        private Task<AppResponse<T>> Send<T>(string url, CreditCardRequestData data)
        {
            data.Email = AppSettings.Instance.CustomerDetails.Email;
            var request = RequestHelper.Instance.CreateAppRequest<CreditCardRequestData>();
            request.Data = data;
            return HttpClientManager.Instance.SendRequest<AppResponse<T>, AppRequest<CreditCardRequestData>>(url, HttpMethod.Post, request);
        }
    }
}
