// Stand-in of Google's directions web service, served beside the backend replacement (the app's
// google_directions_address string resource points at it): the route from the origin through the waypoints, in
// their order, to the destination is a straight segment a leg, driven at an average city speed, in Google's JSON.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace AlteVan.Server
{
    public static class GoogleDirectionsEndpoints
    {
        /// <summary>The speed a car averages across town, in km/h (10 m/s).</summary>
        internal const double AverageKmh = 36;

        public static void Map(WebApplication app)
        {
            app.MapGet("/maps/api/directions/json", (HttpRequest request) =>
            {
                if (string.IsNullOrWhiteSpace(request.Query["key"])) return Results.Json(new { status = "REQUEST_DENIED", error_message = "This API needs a key.", routes = new object[0] });
                var points = new[] { request.Query["origin"].ToString() }
                    .Concat(request.Query["waypoints"].ToString().Split('|', StringSplitOptions.RemoveEmptyEntries))
                    .Append(request.Query["destination"].ToString())
                    .Select(Point).ToList();
                if (points.Any(p => p == null)) return Results.Json(new { status = "INVALID_REQUEST", routes = new object[0] });

                var legs = points.Zip(points.Skip(1), (from, to) =>
                {
                    var metres = (int)Math.Round(FleetEndpoints.Kilometres(from, to) * 1000);
                    var seconds = (int)Math.Round(metres / (AverageKmh / 3.6));
                    var distance = new { text = $"{metres / 1000.0:0.0} km", value = metres };
                    var duration = new { text = $"{Math.Max(1, (seconds + 30) / 60)} mins", value = seconds };
                    var step = new { distance, duration, start_location = LatLng(from), end_location = LatLng(to), polyline = new { points = Encode(new[] { from, to }) } };
                    return new { distance, duration, start_location = step.start_location, end_location = step.end_location, steps = new[] { step } };
                }).ToList();
                Console.WriteLine($"directions: {points.Count} points, {legs.Sum(l => l.distance.value) / 1000.0:0.0} km");
                return Results.Json(new { status = "OK", routes = new[] { new { overview_polyline = new { points = Encode(points) }, legs } } });
            });
        }

        /// <summary>"lat,lng" as a location, or null.</summary>
        static Location Point(string text)
        {
            var parts = text.Split(',');
            return parts.Length == 2
                && double.TryParse(parts[0], NumberStyles.Float, CultureInfo.InvariantCulture, out var latitude)
                && double.TryParse(parts[1], NumberStyles.Float, CultureInfo.InvariantCulture, out var longitude)
                ? new Location { Latitude = latitude, Longitude = longitude } : null;
        }

        static object LatLng(Location location) => new { lat = location.Latitude, lng = location.Longitude };

        /// <summary>Google's encoded polyline: each point's 1e-5 degrees as the change from the point before, zigzag
        /// coded, in 5-bit groups from the lowest, each plus 63 and with 0x20 on all but the last.</summary>
        static string Encode(IEnumerable<Location> points)
        {
            var encoded = new StringBuilder();
            long lastLatitude = 0, lastLongitude = 0;
            foreach (var point in points)
            {
                var latitude = (long)Math.Round(point.Latitude * 1e5, MidpointRounding.AwayFromZero);
                var longitude = (long)Math.Round(point.Longitude * 1e5, MidpointRounding.AwayFromZero);
                foreach (var change in new[] { latitude - lastLatitude, longitude - lastLongitude })
                {
                    var rest = change < 0 ? ~(change << 1) : change << 1;
                    for (; rest >= 0x20; rest >>= 5) encoded.Append((char)((0x20 | (rest & 0x1f)) + 63));
                    encoded.Append((char)(rest + 63));
                }
                (lastLatitude, lastLongitude) = (latitude, longitude);
            }
            return encoded.ToString();
        }
    }
}
