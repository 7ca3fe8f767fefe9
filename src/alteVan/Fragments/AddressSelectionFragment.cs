/*
 * The screen receives the pickup ETA and whether it edits the pickup or the destination when it is
 * created, and labels itself to match. Done checks both fields, writes a new GoogleLocation into
 * the main map's view model and, once both ends have a location, awaits a new route before
 * closing. Back closes the screen and leaves the booking as it was.
 */
using System;
using System.Globalization;
using alteVan.Interfaces;
using alteVan.Managers;
using alteVan.MelbeMex;
using alteVan.MelbeMex.LocationProviders;
using alteVan.MelbeMex.Model.Common;
using alteVan.MelbeMex.Model.Entities;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;

namespace alteVan.Fragments
{
    /// <summary>
    /// Changes the main map booking's pickup or destination: the address as text and its location as
    /// "latitude,longitude"; the pickup's shows how soon a car can be there. The main map's route is asked anew
    /// before the screen closes.
    /// </summary>
    public class AddressSelectionFragment : Fragment, IBackButton
    {
        /// <summary>
        /// Shown only in the pickup label.
        /// </summary>
        private readonly int _eta;
        private readonly bool _isPickup;
        private EditText _txtAddress;
        private EditText _txtAddressLocation;

        public AddressSelectionFragment(int eta, bool isPickup)
        {
            _eta = eta;
            _isPickup = isPickup;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.address_selection, container, false);
            var lblAddressEta = view.FindViewById<TextView>(Resource.Id.lblAddressEta);
            lblAddressEta.Text = _isPickup ? $"Pickup: a car can be there in {_eta} min" : "Destination";
            _txtAddress = view.FindViewById<EditText>(Resource.Id.txtAddress);
            _txtAddressLocation = view.FindViewById<EditText>(Resource.Id.txtAddressLocation);
            view.FindViewById<Button>(Resource.Id.btnAddressDone).Click += BtnDone_Click;
            return view;
        }

        private async void BtnDone_Click(object sender, EventArgs e)
        {
            // "-37.8,144.9" splits into two parts; text with no comma or with a second comma fails
            // the length check below.
            var parts = _txtAddressLocation.Text.Split(',');
            // The invariant culture makes the decimal point a dot whatever the phone's locale, and
            // NumberStyles.Float allows spaces, so "-37.8, 144.9" also parses.
            if (string.IsNullOrWhiteSpace(_txtAddress.Text) || parts.Length != 2
                || !double.TryParse(parts[0], NumberStyles.Float, CultureInfo.InvariantCulture, out var latitude)
                || !double.TryParse(parts[1], NumberStyles.Float, CultureInfo.InvariantCulture, out var longitude))
            {
                MessageDisplayManager.Instance.DisplayAlertBox("Address", "Type the address and its location as latitude,longitude.", Activity);
                return;
            }

            // The address text is trimmed; the location keeps the parsed latitude and longitude as
            // given.
            var chosen = new GoogleLocation { Address = new Address { FullTextAddress = _txtAddress.Text.Trim(), GEOLocation = new GEOLocation(latitude, longitude) } };
            if (_isPickup)
            {
                AppSettings.Instance.MainMapVm.Pickup = chosen;
            }
            else
            {
                AppSettings.Instance.MainMapVm.Destination = chosen;
            }

            // The booking is read after the assignment, so the route pairs the end just chosen
            // with the other end already set.
            var booking = AppSettings.Instance.MainMapVm.GetCurrentBooking;
            if (booking.Pickup?.Address?.GEOLocation != null && booking.Destination?.Address?.GEOLocation != null)
            {
                // Awaited so that the route request finishes before the screen closes; when either
                // end has no location, no route is asked for.
                await GoogleLocationManager.Instance.UpdateRoute(booking.Pickup.Address.GEOLocation, booking.Destination.Address.GEOLocation);
            }

            // Done closes the screen the same way Back does.
            OnBackButtonClick();
        }

        public void OnBackButtonClick()
        {
            FragmentsManager.Instance.RemoveFragment(Activity, this, true, true);
        }
    }
}
