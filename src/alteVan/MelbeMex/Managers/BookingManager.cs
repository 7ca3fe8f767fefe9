using System;
using System.Threading.Tasks;
using alteVan.MelbeMex.Model.Entities;
using alteVan.MelbeMex.Model.Responses;

namespace alteVan.MelbeMex.Managers
{
    /// <summary>
    /// Sends the customer's bookings to the backend; the request comes with the booking request (issue 8).
    /// </summary>
    public class BookingManager
    {
        private static BookingManager _instance;

        public static BookingManager Instance => _instance ?? (_instance = new BookingManager());

        private BookingManager()
        {
        }

        public Task<AppResponse<CreateBookingResponseData>> CreateBooking(Booking booking, string deviceData)
        {
            throw new NotImplementedException("Creating the booking on the backend comes with the booking request (issue 8).");
        }
    }
}
