using System.Net.Http;
using System.Threading.Tasks;
using alteVan.MelbeMex.Helpers;
using alteVan.MelbeMex.Model.Entities;
using alteVan.MelbeMex.Model.Requests;
using alteVan.MelbeMex.Model.Responses;

namespace alteVan.MelbeMex.Managers
{
    /// <summary>
    /// Sends the customer's bookings to the backend.
    /// </summary>
    public class BookingManager
    {
        private static BookingManager _instance;

        public static BookingManager Instance => _instance ?? (_instance = new BookingManager());

        private BookingManager()
        {
        }

        /// <summary>
        /// Makes the booking for the signed-in customer; the backend answers with it stored, its reference and status.
        /// </summary>
        public Task<AppResponse<CreateBookingResponseData>> CreateBooking(Booking booking, string deviceData)
        {
            var request = RequestHelper.Instance.CreateAppRequest<CreateBookingRequestData>();
            request.Data = new CreateBookingRequestData { Email = AppSettings.Instance.CustomerDetails.Email, Booking = booking, DeviceData = deviceData };
            return HttpClientManager.Instance.SendRequest<AppResponse<CreateBookingResponseData>, AppRequest<CreateBookingRequestData>>(
                WebAPIUrls.Instance.CreateBooking, HttpMethod.Post, request);
        }
    }
}
