// The device's map and page commands: a finger dragging the map (the map reports that it moved), and the booking
// screen's page doing what its script does: asking Google's directions service for the route through the waypoints
// it was given and handing that route to the app through the object the app added to the WebView.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using alteVan.MelbeMex.LocationProviders;
using Android.App;
using Android.Gms.Maps;
using Android.Views;
using Android.Webkit;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Device
{
    public partial class Phone
    {
        static readonly HttpClient PageClient = new HttpClient();

        /// <summary>A point the page's script names: "new google.maps.LatLng(lat, lng)" or a variable holding one.</summary>
        const string PointPattern = @"new google\.maps\.LatLng\(\s*([-+0-9.eE]+)\s*,\s*([-+0-9.eE]+)\s*\)|\w+";

        [Command("mapmove <dx> <dy>: a finger drags the map by dx,dy pixels; the map reports that it moved")]
        void MapMoveCommand(string args)
        {
            var parts = args.Split(' ');
            if (parts.Length != 2 || !int.TryParse(parts[0], out var dx) || !int.TryParse(parts[1], out var dy)) throw new DeviceException("usage: mapmove <dx> <dy>");
            var map = _looper.Invoke(() => All(Window()).OfType<MapView>().LastOrDefault(v => v.Visibility == ViewStates.Visible)?.Map)
                ?? throw new DeviceException("no map is shown");
            RunOnUiThread(() => map.Drag(dx, dy));
        }

        /// <summary>The last script the app asked the page in its WebView to run, or null.</summary>
        public string PageScript() => _looper.Invoke(() => Page()?.Scripts.LastOrDefault());

        [Command("directions [<route json>]: the booking screen's page answers the last script it was asked to run: it calls the app's AlteVan.VehicleDirectionsResults with the route given, or with Google's route through the script's waypoints")]
        void DirectionsCommand(string json)
        {
            var page = _looper.Invoke(Page) ?? throw new DeviceException("no page is loaded in a WebView");
            if (json == "")
            {
                string script = null;
                if (!SpinWait.SpinUntil(() => (script = PageScript()) != null, Timeout)) throw new DeviceException("the page was asked to run no script");
                json = Directions(script, Regex.Match(page.Page, @"key=([^""&]+)").Groups[1].Value);
            }

            // The page calls the object the app added under the name its script uses, on the WebView's JavaBridge
            // thread; only methods marked [JavascriptInterface] can be reached.
            var name = Regex.Match(page.Page, @"(\w+)\.VehicleDirectionsResults\(").Groups[1].Value;
            var target = _looper.Invoke(() => page.JavascriptInterfaces.GetValueOrDefault(name)) ?? throw new DeviceException($"the app added no object '{name}' to the page");
            var method = target.GetType().GetMethods().FirstOrDefault(m => m.Name == "VehicleDirectionsResults" && m.GetCustomAttribute<JavascriptInterfaceAttribute>() != null)
                ?? throw new DeviceException($"'{name}' has no VehicleDirectionsResults the page may call");
            Exception error = null;
            var bridge = new Thread(() =>
            {
                try { method.Invoke(target, new object[] { json }); }
                catch (TargetInvocationException e) { error = e.InnerException; }
            }) { Name = "JavaBridge" };
            bridge.Start();
            bridge.Join();
            if (error != null) throw new AppStoppedException(error);
        }

        /// <summary>What the page's CalculateRoute(pickup, dropoff, waypts) does: the route from the pickup through the
        /// waypoints, in their order, to the dropoff, from Google's directions service, as the page's JSON.stringify
        /// of the route gives it (each step's polyline as encoded_lat_lngs).</summary>
        string Directions(string script, string key)
        {
            var variables = new Dictionary<string, string>();
            foreach (Match assignment in Regex.Matches(script, $@"var\s+(\w+)\s*=\s*({PointPattern})\s*;"))
                variables[assignment.Groups[1].Value] = Point(assignment.Groups[2].Value, variables);
            var waypoints = Regex.Matches(script, $@"waypts\.push\(\{{\s*location:\s*({PointPattern})").Select(m => Point(m.Groups[1].Value, variables)).ToList();
            var call = Regex.Match(script, @"CalculateRoute\((\w+),\s*(\w+),\s*(\w+)\)");
            if (!call.Success) throw new DeviceException("the page's script calls no CalculateRoute");

            var url = $"{GoogleLocationManager.Instance.DirectionsAddress}?origin={variables[call.Groups[1].Value]}&destination={variables[call.Groups[2].Value]}"
                      + $"&waypoints={Uri.EscapeDataString(string.Join("|", waypoints))}&key={key}";
            var answer = JObject.Parse(PageClient.GetStringAsync(url).GetAwaiter().GetResult());
            if ((string)answer["status"] != "OK") throw new DeviceException($"Google's directions service answered {answer["status"]}");
            var route = (JObject)answer["routes"][0];
            foreach (var step in route["legs"].SelectMany(leg => leg["steps"]).Cast<JObject>())
            {
                step["encoded_lat_lngs"] = step["polyline"]["points"];
                step.Remove("polyline");
            }
            Console.WriteLine($"page: a route of {route["legs"].Count()} legs through {waypoints.Count} waypoints");
            return route.ToString(Formatting.None);
        }

        /// <summary>"lat,lng" of a point the script names.</summary>
        static string Point(string text, Dictionary<string, string> variables)
        {
            var latLng = Regex.Match(text, PointPattern);
            if (!latLng.Groups[1].Success) return variables.GetValueOrDefault(text) ?? throw new DeviceException($"the page's script names no point '{text}'");
            return string.Join(",", new[] { latLng.Groups[1].Value, latLng.Groups[2].Value }
                .Select(v => double.Parse(v, NumberStyles.Float, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture)));
        }

        /// <summary>The WebView holding a page in the top activity, shown or not (the booking screen's is hidden).</summary>
        static WebView Page() => ActivityThread.Top == null ? null : All(ActivityThread.Top.Decor).OfType<WebView>().LastOrDefault(w => w.Page != null);

        static IEnumerable<View> All(View view) => new[] { view }.Concat(view.Children.SelectMany(All));
    }
}
