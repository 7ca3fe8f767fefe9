using System;
using alteVan.MelbeMex.Model.Entities;
using AndroidX.Fragment.App;

namespace alteVan.MelbeMex.Managers
{
    /// <summary>
    /// The screens the app goes to after a booking; the status screen comes with the booking request (issue 8).
    /// </summary>
    public class HelperManager
    {
        private static HelperManager _instance;

        public static HelperManager Instance => _instance ?? (_instance = new HelperManager());

        private HelperManager()
        {
        }

        public Fragment GetBookingStatusFragment(Booking booking, bool isNewBooking)
        {
            throw new NotImplementedException("The booking status screen comes with the booking request (issue 8).");
        }
    }
}
