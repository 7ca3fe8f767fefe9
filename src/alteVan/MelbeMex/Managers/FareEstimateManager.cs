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

        /// <summary>
        /// What the estimate being asked for depends on, while it is pending.
        /// </summary>
        private string _pending;

        private FareEstimateManager()
        {
        }

        /// <summary>
        /// True when the booking can be estimated (pickup, destination and car type known) and the same estimate is
        /// not already being asked for.
        /// </summary>
        public bool ShouldRequestEstimate(Booking booking)
        {
            var inputs = EstimateInputs(booking);
            return inputs != null && inputs != _pending;
        }

        public async Task<AppResponse<FareEstimateResponseData>> GetFareEstimate(Booking booking, string globalIdentifier)
        {
            var inputs = EstimateInputs(booking);
            _pending = inputs;
            var request = RequestHelper.Instance.CreateAppRequest<FareEstimateRequestData>();
            request.Data = new FareEstimateRequestData { Booking = booking, GlobalIdentifier = globalIdentifier };
            try
            {
                return await HttpClientManager.Instance.SendRequest<AppResponse<FareEstimateResponseData>, AppRequest<FareEstimateRequestData>>(
                    WebAPIUrls.Instance.FareEstimate, HttpMethod.Post, request);
            }
            finally
            {
                if (_pending == inputs) _pending = null;
            }
        }

        private static string EstimateInputs(Booking booking)
        {
            var pickup = booking?.Pickup?.Address?.GEOLocation;
            var destination = booking?.Destination?.Address?.GEOLocation;
            if (pickup == null || destination == null || booking.CarType == null) return null;
            return string.Join("|", pickup.Latitude, pickup.Longitude, destination.Latitude, destination.Longitude,
                booking.CarType.Identifier, booking.Fleet?.Identifier, booking.RequestedDateUTC?.Ticks);
        }
    }
}
