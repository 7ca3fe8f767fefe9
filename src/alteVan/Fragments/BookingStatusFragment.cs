/*
 * Shows the booking passed in at creation: a title that depends on whether it was just requested,
 * its id and its status label. Back makes the main activity's toolbar visible again and then
 * removes this screen.
 */
using alteVan.Activities;
using alteVan.Interfaces;
using alteVan.Managers;
using alteVan.MelbeMex.Model.Entities;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;

namespace alteVan.Fragments
{
    /// <summary>
    /// A booking's status as the backend gave it: its reference and status; Back goes to the main screen.
    /// </summary>
    public class BookingStatusFragment : Fragment, IBackButton
    {
        private readonly Booking _booking;
        private readonly bool _isNewBooking;

        public BookingStatusFragment(Booking booking, bool isNewBooking)
        {
            _booking = booking;
            _isNewBooking = isNewBooking;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.booking_status, container, false);
            // isNewBooking changes only this title.
            view.FindViewById<TextView>(Resource.Id.lblBookingStatusTitle).Text = _isNewBooking ? "Booking requested" : "Your booking";
            view.FindViewById<TextView>(Resource.Id.lblBookingReference).Text = $"Booking {_booking.BookingId}";
            view.FindViewById<TextView>(Resource.Id.lblBookingStatus).Text = _booking.BookingStatusLabel;
            return view;
        }

        /// <summary>
        /// The toolbar is made visible before this screen is removed.
        /// </summary>
        public void OnBackButtonClick()
        {
            ((MainActivity)Activity).ExpandToolbar();
            FragmentsManager.Instance.RemoveFragment(Activity, this, true, true);
        }
    }
}
