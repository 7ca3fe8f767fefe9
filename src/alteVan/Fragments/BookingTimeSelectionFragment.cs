using System;
using System.Globalization;
using alteVan.Interfaces;
using alteVan.Managers;
using alteVan.MelbeMex;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;

namespace alteVan.Fragments
{
    /// <summary>
    /// Chooses when the car is wanted: now, or a later time typed in the phone's time zone as yyyy-MM-dd HH:mm. The
    /// choice goes to the main map's booking, then the screen closes and calls back.
    /// </summary>
    public class BookingTimeSelectionFragment : Fragment, IBackButton
    {
        private const string TimeFormat = "yyyy-MM-dd HH:mm";

        private readonly DateTime? _requestedDateUtc;
        private readonly Action _onDone;
        private EditText _txtBookingTime;

        public BookingTimeSelectionFragment(DateTime? requestedDateUtc, Action onDone)
        {
            _requestedDateUtc = requestedDateUtc;
            _onDone = onDone;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.booking_time_selection, container, false);
            _txtBookingTime = view.FindViewById<EditText>(Resource.Id.txtBookingTime);
            _txtBookingTime.Text = _requestedDateUtc?.ToLocalTime().ToString(TimeFormat, CultureInfo.InvariantCulture) ?? "";
            view.FindViewById<Button>(Resource.Id.btnBookingTimeNow).Click += (sender, e) => Choose(null);
            view.FindViewById<Button>(Resource.Id.btnBookingTimeLater).Click += BtnLater_Click;
            return view;
        }

        private void BtnLater_Click(object sender, EventArgs e)
        {
            if (!DateTime.TryParseExact(_txtBookingTime.Text, TimeFormat, CultureInfo.InvariantCulture, DateTimeStyles.AssumeLocal, out var time)
                || time <= DateTime.Now)
            {
                MessageDisplayManager.Instance.DisplayAlertBox("Booking time", $"Type a time to come as {TimeFormat}.", Activity);
                return;
            }

            Choose(time.ToUniversalTime());
        }

        private void Choose(DateTime? requestedDateUtc)
        {
            AppSettings.Instance.MainMapVm.GetCurrentBooking.RequestedDateUTC = requestedDateUtc;
            OnBackButtonClick();
        }

        /// <summary>
        /// Closes the screen, leaving the time as it is now.
        /// </summary>
        public void OnBackButtonClick()
        {
            FragmentsManager.Instance.RemoveFragment(Activity, this, true, true);
            _onDone?.Invoke();
        }
    }
}
