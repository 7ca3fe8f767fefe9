/*
 * Drives the booking screen's map on the phone and checks it through text dumps of the screen,
 * which `At` parses into pixel positions. The constructor subscribes to the shared
 * `VehicleLocationManager` singleton's nearby-vehicles event, and `Dispose` unsubscribes. In
 * between, the handler keeps the last response and counts updates, so tests can read vehicle data
 * and wait on polling. The tests cover the route and its labels while the map pans, the waypoint
 * script handed to the page, the ETAs the page returns, the company and queue-jump choices, and
 * when polling starts and stops.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using alteVan.MelbeMex;
using alteVan.MelbeMex.Managers;
using alteVan.MelbeMex.Model.Responses;
using AlteVan.Tests.Booking;
using Com.Google.Maps.Android;
using Xunit;

namespace AlteVan.Tests.Map
{
    /// <summary>The booking screen's map on the device, opened as the main map does for a signed-in customer, against a
    /// backend (with its Google directions stand-in) started fresh from its seed for each test.</summary>
    public sealed class BookingMapTests : BookingScreenTest
    {
        /// <summary>
        /// Most recent nearby-vehicles response; it stays null until the first update arrives, so
        /// tests read it only after waiting on the page script, the directions command or a spin.
        /// </summary>
        AppResponse<GetNearbyVehiclesResponseData> _lastVehicles;
        /// <summary>
        /// Count of updates, raised with Interlocked and read from SpinUntil predicates, so the
        /// polling test can tell whether updates keep coming.
        /// </summary>
        int _updates;

        public BookingMapTests()
        {
            // The manager is a process-wide singleton, so the handler is attached per test
            // instance and must come off again in Dispose.
            VehicleLocationManager.Instance.OnNearByVehiclesUpdate += Counted;
        }

        public override void Dispose()
        {
            // Detaching before base.Dispose keeps later tests' updates from reaching this disposed
            // instance and its fields.
            VehicleLocationManager.Instance.OnNearByVehiclesUpdate -= Counted;
            base.Dispose();
        }

        void Counted(object sender, AppResponse<GetNearbyVehiclesResponseData> response)
        {
            _lastVehicles = response;
            Interlocked.Increment(ref _updates);
        }

        /// <summary>
        /// Finds the first "&lt;pattern&gt; at X,Y" in the dump; pattern is a regex fragment, which
        /// is why callers escape the bracket. For example "[marker \"A\" at 120,-40" gives (120,
        /// -40), and the test fails with the whole screen if there is no match.
        /// </summary>
        static (int X, int Y) At(string screen, string pattern)
        {
            var match = Regex.Match(screen, pattern + @" at (-?\d+),(-?\d+)");
            Assert.True(match.Success, $"{pattern} not on the screen:\n{screen}");
            return (int.Parse(match.Groups[1].Value), int.Parse(match.Groups[2].Value));
        }

        /// <summary>The label's top left from its marker's foot: half a marker (75 px) to the right or, past the right
        /// edge, its width (144 px) and half a marker to the left; level with the marker's middle.</summary>
        static void AssertBeside(string screen, string marker, string label, bool onRight = true)
        {
            var (x, y) = At(screen, $"\\[marker \"{marker}\"");
            // 37 is half the 75 px marker in integer pixels. For a marker foot at (100, 500), the
            // label's top left is (137, 391) on the right, or (100 - 37 - 144, 391) = (-81, 391)
            // on the left.
            Assert.Equal(onRight ? (x + 37, y - 37 - 72) : (x - 37 - 144, y - 37 - 72), At(screen, $"RelativeLayout #{label}"));
        }

        [Fact]
        public void The_route_is_drawn_and_the_labels_sit_beside_their_markers_as_the_map_moves()
        {
            var screen = Open();

            Assert.Contains("MapView [polyline of 2 points]", screen);
            AssertBeside(screen, "Flinders Street Station", "rlAddressView");
            AssertBeside(screen, "Melbourne Airport", "rlDropOffAddressMarkerView");
            // Saved so the next pan can be checked against it: the marker must move by exactly the
            // pan's pixel offset.
            var pickup = At(screen, "\\[marker \"Flinders Street Station\"");

            screen = _phone.Run("mapmove 100 50");
            Assert.Equal((pickup.X + 100, pickup.Y + 50), At(screen, "\\[marker \"Flinders Street Station\""));
            AssertBeside(screen, "Flinders Street Station", "rlAddressView");
            AssertBeside(screen, "Melbourne Airport", "rlDropOffAddressMarkerView");

            // The extra 250 px push the pickup's label past the right edge, so it flips to the
            // left, while the drop-off label stays on the right.
            screen = _phone.Run("mapmove 250 0");
            AssertBeside(screen, "Flinders Street Station", "rlAddressView", onRight: false);
            AssertBeside(screen, "Melbourne Airport", "rlDropOffAddressMarkerView");
        }

        [Fact]
        public void The_vehicles_near_the_pickup_are_routed_by_the_page_three_legs_a_vehicle()
        {
            Open();

            // Vehicle lookup is asynchronous, so this waits up to 10 s for the page script;
            // SpinUntil returns false on timeout, which fails the assert.
            Assert.True(SpinWait.SpinUntil(() => _phone.PageScript() != null, TimeSpan.FromSeconds(10)));
            var script = _phone.PageScript();
            // The three free Standard cars within 5 km, nearest first: each one's last place, its place, the pickup;
            // the last one's pickup is the route's end.
            Assert.Equal(3, _lastVehicles.Data.ActiveVehicles.Count);
            // Three vehicles give 3 × 3 = 9 legs, less the last vehicle's pickup that becomes the
            // route's end, so 8 pushes.
            Assert.Equal(8, Regex.Matches(script, @"waypts\.push").Count);
            // The coordinates must appear with decimal points and in shortest form (144.96, not
            // 144.9600), which is the property the comma-culture test relies on.
            Assert.StartsWith("(function() {var waypts =[]; var pickup = new google.maps.LatLng(-37.8183, 144.9671); waypts.push({ location: new google.maps.LatLng(-37.8131,144.9562),stopover: true}); waypts.push({ location: new google.maps.LatLng(-37.815,144.96),stopover: true}); waypts.push({ location: pickup, stopover: true});", script);
            Assert.EndsWith("var dropoff = pickup; return CalculateRoute(pickup,dropoff,waypts);})()", script);
        }

        [Fact]
        public void The_pages_route_gives_each_vehicle_its_ETA_route_and_distance_and_the_screen_their_average()
        {
            Open();

            var screen = _phone.Run("directions");

            var vehicles = _lastVehicles.Data.ActiveVehicles;
            Assert.Equal(new double?[] { 2, 3, 3 }, vehicles.Select(v => v.VehicleETAInMinutes));
            Assert.Equal(new[] { 395, 0, 360 }, vehicles.Select(v => v.RouteDistance));
            // The route is a Google encoded polyline. Its first point is the vehicle's last place
            // and its last point is the vehicle's place, the same pair the script pushed first.
            var approach = PolyUtil.Decode(vehicles[0].Route);
            Assert.Equal((-37.8131, 144.9562), (approach.First().Latitude, approach.First().Longitude));
            Assert.Equal((-37.815, 144.96), (approach.Last().Latitude, approach.Last().Longitude));
            // The ETAs 2, 3 and 3 average 2.67, and the screen shows 2, so the fraction is
            // dropped.
            Assert.Contains("TextView #txtArrivalTime \"2\"", screen);
            Assert.Contains("[marker \"3 min\"", screen);
        }

        [Fact]
        public void A_phone_writing_decimals_with_commas_gives_the_page_its_points_and_gets_the_ETA()
        {
            var culture = CultureInfo.DefaultThreadCurrentCulture;
            // German writes decimals with commas. Setting the default thread culture affects every
            // thread without its own culture, so it is saved first and restored in finally, even
            // when an assert fails.
            CultureInfo.DefaultThreadCurrentCulture = new CultureInfo("de-DE");
            try
            {
                Open();

                Assert.Contains("TextView #txtArrivalTime \"2\"", _phone.Run("directions"));
            }
            finally
            {
                CultureInfo.DefaultThreadCurrentCulture = culture;
            }
        }

        [Fact]
        public void A_pickup_with_no_vehicle_left_near_it_makes_the_pages_late_route_show_15_minutes()
        {
            Open();
            // Waits for the first round to finish, so the pickup change below starts a new one.
            Assert.True(SpinWait.SpinUntil(() => _phone.PageScript() != null, TimeSpan.FromSeconds(10)));
            _phone.Run("tap rlAddressView");
            _phone.Run("type txtAddress Ballarat Station");
            _phone.Run("type txtAddressLocation -37.5587,143.8593");

            var screen = _phone.Run("tap btnAddressDone");
            AssertBeside(screen, "Ballarat Station", "rlAddressView");
            // Waits for an update that reports no vehicles near the moved pickup, before asking
            // the page for directions.
            Assert.True(SpinWait.SpinUntil(() => _lastVehicles.Data.ActiveVehicles.Count == 0, TimeSpan.FromSeconds(10)));
            screen = _phone.Run("directions");

            Assert.Contains("TextView #txtArrivalTime \"15\"", screen);
            // With no vehicles, no marker carries a minutes label.
            Assert.DoesNotContain("min\"", screen);
        }

        [Fact]
        public void The_company_and_a_queue_jump_tip_are_chosen_and_shown_and_the_company_reaches_the_booking()
        {
            Assert.Contains("TextView #lblCompanyName \"Any company\"", Open());

            var screen = _phone.Run("tap llCompanySelection");
            // The newline and indentation in the dump put the summary line directly under the
            // company name; it shows car count, ETA and positive rating.
            Assert.Contains("TextView \"alteVan Taxis\"\n          TextView \"2 cars, 2 min, 96% positive\"", screen);
            Assert.Contains("TextView \"Yarra Cabs\"\n          TextView \"1 car, 3 min, 91% positive\"", screen);
            Assert.DoesNotContain("Bay Taxis Geelong", screen);
            screen = _phone.Run("taptext Yarra Cabs");
            Assert.Contains("TextView #lblCompanyName \"Yarra Cabs\"", screen);
            Assert.DoesNotContain("llCompanies", screen);
            // The choice reaches the view model's current booking as its network identifier, which
            // the stored booking later carries.
            Assert.Equal("YARRA", AppSettings.Instance.MainMapVm.GetCurrentBooking.Network.Identifier);

            _phone.Run("tap llQJump");
            screen = _phone.Run("taptext $5 Queue Jump");
            Assert.Contains("TextView #lblQueueJump \"$5 Queue Jump\"", screen);
            Assert.Equal(5, AppSettings.Instance.MainMapVm.GetCurrentBooking.Tip.Amount);
            Assert.True(AppSettings.Instance.MainMapVm.GetCurrentBooking.TipsEnabled);

            _phone.Run("tap llQJump");
            screen = _phone.Run("taptext No Queue Jump");
            Assert.Contains("TextView #lblQueueJump \"Add Queue Jump\"", screen);
            // Turning the tip off only clears TipsEnabled, and the label goes back to its prompt.
            Assert.False(AppSettings.Instance.MainMapVm.GetCurrentBooking.TipsEnabled);

            _phone.Run("tap btnBook");
            // NO answers the dialog shown after Book, so the booking is stored.
            _phone.Run("press NO");
            // The backend state is locked because it is written outside the test thread. Single
            // also proves that exactly one booking was stored.
            lock (State)
                Assert.Equal("YARRA", Assert.Single(State.Bookings).NetworkID);
        }

        [Fact]
        public void Polling_starts_when_the_map_loads_and_stops_when_the_screen_closes()
        {
            Open();
            // Two updates show that polling repeats rather than fetching once.
            Assert.True(SpinWait.SpinUntil(() => _updates >= 2, TimeSpan.FromSeconds(15)));

            _phone.Run("back");
            var updates = _updates;

            Assert.False(VehicleLocationManager.Instance.ShouldPerformNearByCars);
            // The wait is expected to time out: no update may arrive in 6 s after the screen
            // closed.
            Assert.False(SpinWait.SpinUntil(() => _updates > updates, TimeSpan.FromSeconds(6)));
        }
    }
}
