/*
 * Builds a fare estimate request from a booking and a global identifier and posts it through
 * HttpClientManager. The backend's answer comes back unchanged, or null when none arrived.
 * ShouldRequestEstimate is the check a caller can make first, so that incomplete bookings aren't
 * sent.
 */
using System.Net.Http;
using System.Threading.Tasks;
using alteVan.MelbeMex.Helpers;
using alteVan.MelbeMex.Model.Entities;
using alteVan.MelbeMex.Model.Requests;
using alteVan.MelbeMex.Model.Responses;

namespace alteVan.MelbeMex.Managers
{
    /// <summary>
    /// Asks the backend what a booking will cost.
    /// </summary>
    public class FareEstimateManager
    {
        private static FareEstimateManager _instance;

        public static FareEstimateManager Instance => _instance ?? (_instance = new FareEstimateManager());

        private FareEstimateManager()
        {
        }

        /// <summary>
        /// True when the booking can be estimated: its pickup, destination and car type are known.
        /// </summary>
        public bool ShouldRequestEstimate(Booking booking)
        {
            // A null booking, or a pickup or destination missing at any level down to GEOLocation,
            // gives false rather than throwing. For example, a booking with both points located
            // but no CarType still gives false.
            return booking?.Pickup?.Address?.GEOLocation != null && booking.Destination?.Address?.GEOLocation != null && booking.CarType != null;
        }

        public Task<AppResponse<FareEstimateResponseData>> GetFareEstimate(Booking booking, string globalIdentifier)
        {
            var request = RequestHelper.Instance.CreateAppRequest<FareEstimateRequestData>();
            request.Data = new FareEstimateRequestData { Booking = booking, GlobalIdentifier = globalIdentifier };
            return HttpClientManager.Instance.SendRequest<AppResponse<FareEstimateResponseData>, AppRequest<FareEstimateRequestData>>(
                WebAPIUrls.Instance.FareEstimate, HttpMethod.Post, request);
        }
    }
}
