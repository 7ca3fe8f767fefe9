using alteVan.Fragments;
using alteVan.MelbeMex.Model.Entities;
using AndroidX.Fragment.App;

namespace alteVan.MelbeMex.Managers
{
    /// <summary>
    /// The screens the app goes to after a booking.
    /// </summary>
    public class HelperManager
    {
        private static HelperManager _instance;

        public static HelperManager Instance => _instance ?? (_instance = new HelperManager());

        private HelperManager()
        {
        }

        /// <summary>
        /// The status screen of a booking the backend has made; none for a booking without its reference.
        /// </summary>
        public Fragment GetBookingStatusFragment(Booking booking, bool isNewBooking)
        {
            return string.IsNullOrEmpty(booking?.BookingId) ? null : new BookingStatusFragment(booking, isNewBooking);
        }
    }
}
