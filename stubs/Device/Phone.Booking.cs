// The device's booking commands: the sign-in flow and the main map (outside the slice) doing their step, opening the
// booking confirmation screen as the main map does, and two things a finger does on a screen: scrolling a view and
// tapping a row that has no id.
using System;
using System.Globalization;
using System.Linq;
using alteVan;
using alteVan.Activities;
using alteVan.Fragments;
using alteVan.Managers;
using alteVan.MelbeMex;
using alteVan.MelbeMex.Helpers;
using alteVan.MelbeMex.LocationProviders;
using alteVan.MelbeMex.Model.Common;
using alteVan.MelbeMex.Model.Common.Enums;
using alteVan.MelbeMex.Model.Entities;
using Android.Views;
using Android.Widget;

namespace Device
{
    public partial class Phone
    {
        /// <summary>What the app's sign-in (outside the slice) does once the customer is signed in: the customer is
        /// kept in AppSettings and a new main screen starts, which loads what the booking screens read.</summary>
        [Command("signin <email>: the sign-in flow signs that customer in and starts the main screen, which loads their booking settings")]
        void SignInCommand(string email)
        {
            if (string.IsNullOrWhiteSpace(email)) throw new DeviceException("usage: signin <email>");
            var activity = FragmentHost();
            RunOnUiThread(() =>
            {
                AppSettings.Instance.CustomerDetails = new CustomerDetails { Email = email };
                activity.StartActivity(typeof(MainActivity));
                activity.Finish();
            });
        }

        /// <summary>The main map's step: its booking gets the pickup and destination the customer chose, the first
        /// fleet, the customer's default car type and payment, its route is asked of Google's directions service,
        /// and the confirmation screen opens with the ETA.</summary>
        [Command("booking <eta> <lat>,<lng> <pickup address> | <lat>,<lng> <destination address>: the main map opens booking confirmation for that trip, a car <eta> minutes away")]
        void BookingCommand(string args)
        {
            const string usage = "usage: booking <eta> <lat>,<lng> <pickup address> | <lat>,<lng> <destination address>";
            var parts = args.Split(' ', 2);
            var addresses = parts.Length == 2 ? parts[1].Split('|') : new string[0];
            if (addresses.Length != 2 || !double.TryParse(parts[0], NumberStyles.Float, CultureInfo.InvariantCulture, out var eta)) throw new DeviceException(usage);
            var pickup = Place(addresses[0]) ?? throw new DeviceException(usage);
            var destination = Place(addresses[1]) ?? throw new DeviceException(usage);
            var activity = FragmentHost();
            if (_looper.Invoke(() => AppSettings.Instance.Fleets) == null) throw new DeviceException("no customer's booking settings are loaded (signin <email> first)");
            RunOnUiThread(async () =>
            {
                var mainMap = AppSettings.Instance.MainMapVm;
                var booking = mainMap.GetCurrentBooking;
                booking.Fleet = AppSettings.Instance.Fleets.FirstOrDefault();
                var carTypes = CommonHelper.Instance.GetAvailableCarTypes();
                mainMap.CarType = carTypes.FirstOrDefault(c => c.Identifier == AppSettings.Instance.DefaultRoamingPreferences?.CarTypeID) ?? carTypes.FirstOrDefault();
                booking.PaymentMethod = AppSettings.Instance.CustomerBookingDefaults?.PaymentMethod ?? BookingPaymentMethod.Cash;
                booking.FareType = AppSettings.Instance.CustomerBookingDefaults?.FareType ?? BookingFareType.Metered;
                mainMap.Pickup = pickup;
                mainMap.Destination = destination;
                await GoogleLocationManager.Instance.UpdateRoute(pickup.Address.GEOLocation, destination.Address.GEOLocation);
                FragmentsManager.Instance.AddFragment(activity, Resource.Id.mainFragmentLayout, new BookingConfirmationFragment(eta), null);
            });
        }

        /// <summary>"lat,lng address" as a place on the map.</summary>
        static GoogleLocation Place(string text)
        {
            var parts = text.Trim().Split(' ', 2);
            var point = parts[0].Split(',');
            if (parts.Length != 2 || point.Length != 2
                || !double.TryParse(point[0], NumberStyles.Float, CultureInfo.InvariantCulture, out var latitude)
                || !double.TryParse(point[1], NumberStyles.Float, CultureInfo.InvariantCulture, out var longitude)) return null;
            return new GoogleLocation { Address = new Address { FullTextAddress = parts[1].Trim(), GEOLocation = new GEOLocation(latitude, longitude) } };
        }

        [Command("scroll <id> <x>: drags the view with that id so that it is scrolled to x pixels, and lets go")]
        void ScrollCommand(string args)
        {
            var parts = args.Split(' ');
            if (parts.Length != 2 || !int.TryParse(parts[1], out var x)) throw new DeviceException("usage: scroll <id> <x>");
            var view = _looper.Invoke(() => FindVisible(parts[0]));
            RunOnUiThread(() =>
            {
                // The finger goes down mid-view and moves in ten steps the other way from the scroll (the content
                // follows it), then lifts.
                int from = view.Width / 2, to = from - (x - view.ScrollX);
                var down = Environment.TickCount64;
                void Touch(MotionEventActions action, int step, float at) =>
                    view.OnTouchEvent(MotionEvent.Obtain(down, down + 16 * step, action, at, 0, MetaKeyStates.None));
                Touch(MotionEventActions.Down, 0, from);
                for (var step = 1; step <= 10; step++) Touch(MotionEventActions.Move, step, from + (to - from) * step / 10f);
                Touch(MotionEventActions.Up, 10, to);
            });
        }

        [Command("taptext <text>: taps the visible view showing exactly that text (a row without an id)")]
        void TapTextCommand(string text) =>
            Tap(() => FindVisible(view => view is TextView textView && textView.Text == text), $"no view showing \"{text}\" takes taps");
    }
}
