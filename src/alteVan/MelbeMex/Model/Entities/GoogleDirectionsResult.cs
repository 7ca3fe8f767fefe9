/*
 * Maps Directions-style JSON onto typed objects through Newtonsoft.Json property names: status,
 * routes with an overview polyline, and legs with steps, distances, durations and coordinates.
 * Every class has an OnError callback that marks errors handled, so a bad value inside one object
 * leaves that member at its default instead of failing the whole read. RouteLeg can also build an
 * encoded polyline from its steps.
 */
using alteVan.MelbeMex.Model.Entities;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System;
using System.Linq;
using System.Runtime.Serialization;

namespace alteVan.MelbeMex.Model.Entities
{
    public class GoogleDirectionsResult
    {
        [JsonProperty(PropertyName = "status")]
        public string Status { get; set; }

        [JsonProperty(PropertyName = "routes")]
        public Routes[] Routes { get; set; }

        /// <summary>
        /// Newtonsoft.Json calls this for an error in this object; setting Handled lets reading go
        /// on past the faulty member.
        /// </summary>
        [OnError]
        internal void OnError(StreamingContext context, ErrorContext errorContext)
        {
            errorContext.Handled = true;
        }
    }

    public class Routes
    {
        [JsonProperty(PropertyName = "overview_polyline")]
        public RoutePolyLine PolyLine { get; set; }

        [OnError]
        internal void OnError(StreamingContext context, ErrorContext errorContext)
        {
            errorContext.Handled = true;
        }
    }


    public class RoutePolyLine
    {
        [JsonProperty(PropertyName = "points")]
        public string Points { get; set; }

        [OnError]
        internal void OnError(StreamingContext context, ErrorContext errorContext)
        {
            errorContext.Handled = true;
        }
    }

    public class RouteLeg
    {
        [JsonProperty(PropertyName = "steps")]
        public RouteStep[] Steps { get; set; }

        [JsonProperty(PropertyName = "distance")]
        public RouteTextValue Distance { get; set; }

        [JsonProperty(PropertyName = "duration")]
        public RouteTextValue Duration { get; set; }

        private string _polyline;
        /// <summary>
        /// Returns the stored encoded polyline, or builds one from the steps and stores it.
        /// </summary>
        public string PolyLine
        {
            get
            {
                // A blank stored value is not treated as cached, so an empty result is rebuilt on
                // every read.
                if (!string.IsNullOrWhiteSpace(this._polyline))
                    return this._polyline;

                if (this.Steps != null && this.Steps.Length > 0)
                {
                    var locations = new System.Collections.Generic.List<RouteLocation>();

                    foreach (var step in this.Steps)
                    {
                        // The list is empty only while the first step is handled, so only the
                        // first step's start location is added.
                        if (locations.Any() == false)
                        {
                            locations.Add(step.StartLocation);
                        }

                        if (!string.IsNullOrWhiteSpace(step.EncodedLatLngs))
                        {
                            // PolyUtil.Decode turns the encoded string into LatLng points, which
                            // are copied into RouteLocation values and appended in order.
                            var latLngs = global::Com.Google.Maps.Android.PolyUtil.Decode(step.EncodedLatLngs);

                            if (latLngs is not null && latLngs.Count > 0)
                            {
                                locations.AddRange(latLngs.Select(latLng => new RouteLocation { Latitude = latLng.Latitude, Longitude = latLng.Longitude }));
                            }
                        }

                        // Example: step A with start S1, decoded points P1 and P2 and end E1, then
                        // step B with start S2, no encoded points and end E2, give S1, P1, P2, E1,
                        // E2; S2 is never added.
                        locations.Add(step.EndLocation);
                    }

                    // GoogleLocationManager.Encode turns the collected points into one encoded
                    // polyline string, which is stored in the field.
                    this._polyline = locations.Any() ? alteVan.MelbeMex.LocationProviders.GoogleLocationManager.Encode(locations) : "";

                    return this._polyline;
                }

                // With no steps the result is an empty string.
                this._polyline = "";

                return this._polyline;
            }
        }

        [OnError]
        internal void OnError(StreamingContext context, ErrorContext errorContext)
        {
            errorContext.Handled = true;
        }
    }

    public class RouteStep
    {
        [JsonProperty(PropertyName = "start_location")]
        public RouteLocation StartLocation { get; set; }

        [JsonProperty(PropertyName = "end_location")]
        public RouteLocation EndLocation { get; set; }

        [JsonProperty(PropertyName = "encoded_lat_lngs")]
        public string EncodedLatLngs { get; set; }

        [OnError]
        internal void OnError(StreamingContext context, ErrorContext errorContext)
        {
            errorContext.Handled = true;
        }
    }

    public class RouteTextValue
    {
        [JsonProperty(PropertyName = "text")]
        public string Text { get; set; }

        /// <summary>
        /// Value is the integer that NearbyCarRoutes uses for Duration and Distace; Text keeps the
        /// matching text.
        /// </summary>
        [JsonProperty(PropertyName = "value")]
        public int Value { get; set; }

        [OnError]
        internal void OnError(StreamingContext context, ErrorContext errorContext)
        {
            errorContext.Handled = true;
        }
    }

    public class RouteLocation
    {
        [JsonProperty(PropertyName = "lat")]
        public Double Latitude { get; set; }

        [JsonProperty(PropertyName = "lng")]
        public Double Longitude { get; set; }

        [OnError]
        internal void OnError(StreamingContext context, ErrorContext errorContext)
        {
            errorContext.Handled = true;
        }
    }
}
