using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using alteVan.MelbeMex.Managers;
using alteVan.MelbeMex.Model.Entities;
using Android.App;

namespace alteVan.MelbeMex.LocationProviders
{
    public class GoogleLocationManager
    {
        private static GoogleLocationManager _instance;

        public static GoogleLocationManager Instance => _instance ?? (_instance = new GoogleLocationManager());

        private GoogleLocationManager()
        {
        }

        /// <summary>
        /// The key the booking screen's page uses Google's Maps JavaScript API with (the google_browser_api_key setting).
        /// </summary>
        public string GoogleBrowserApiKey => Application.Context.GetString(Resource.String.google_browser_api_key);

        /// <summary>
        /// Google's directions web service: the google_directions_address string resource.
        /// </summary>
        public string DirectionsAddress => Application.Context.GetString(Resource.String.google_directions_address);

        /// <summary>
        /// Raised with the encoded route once the way from the pickup to the destination is known; the main map's
        /// EncodedRoute holds it by then.
        /// </summary>
        public event EventHandler<string> OnRouteUpdated;

        /// <summary>
        /// Asks Google's directions web service for the way by car from the pickup to the destination. Its overview
        /// polyline becomes the main map's route; without an answer the route stays as it was.
        /// </summary>
        public async Task UpdateRoute(GEOLocation pickup, GEOLocation destination)
        {
            var url = string.Format(CultureInfo.InvariantCulture, "{0}?origin={1},{2}&destination={3},{4}&key={5}", DirectionsAddress,
                pickup.Latitude, pickup.Longitude, destination.Latitude, destination.Longitude, Uri.EscapeDataString(GoogleBrowserApiKey));
            var directions = await HttpClientManager.Instance.SendRequest<GoogleDirectionsResult, object>(url, HttpMethod.Get, null);
            var route = directions?.Status == "OK" ? directions.Routes?.FirstOrDefault()?.PolyLine?.Points : null;
            if (string.IsNullOrEmpty(route)) return;
            AppSettings.Instance.MainMapVm.EncodedRoute = route;
            OnRouteUpdated?.Invoke(this, route);
        }

        /// <summary>
        /// Google's encoded polyline of the points: each coordinate rounded to 1e-5 degrees and written as the
        /// difference from the point before, shifted left one bit (inverted when negative), in 5-bit chunks from the
        /// lowest, each plus 63 and with 0x20 set on all but the last.
        /// </summary>
        public static string Encode(List<RouteLocation> points)
        {
            var encoded = new StringBuilder();
            long lastLatitude = 0, lastLongitude = 0;
            foreach (var point in points)
            {
                var latitude = (long)Math.Round(point.Latitude * 1e5, MidpointRounding.AwayFromZero);
                var longitude = (long)Math.Round(point.Longitude * 1e5, MidpointRounding.AwayFromZero);
                AppendValue(encoded, latitude - lastLatitude);
                AppendValue(encoded, longitude - lastLongitude);
                lastLatitude = latitude;
                lastLongitude = longitude;
            }
            return encoded.ToString();
        }

        private static void AppendValue(StringBuilder encoded, long value)
        {
            var shifted = value < 0 ? ~(value << 1) : value << 1;
            while (shifted >= 0x20)
            {
                encoded.Append((char)((0x20 | (shifted & 0x1f)) + 63));
                shifted >>= 5;
            }
            encoded.Append((char)(shifted + 63));
        }
    }
}
