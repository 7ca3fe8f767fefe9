/*
 * Reads a directions response whose routes hold RouteLeg legs and derives a polyline, duration and
 * distance from them; VehicleETARoute is a plain holder for such values.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System.Runtime.Serialization;

namespace alteVan.MelbeMex.Model.Entities
{
    public class GoogleNearbyCarDirectionsETAResult
    {
        [JsonProperty(PropertyName = "status")]
        public string Status { get; set; }

        [JsonProperty(PropertyName = "routes")]
        public NearbyCarRoutes[] Routes { get; set; }
    }

    public class NearbyCarRoutes
    {
        [JsonProperty(PropertyName = "legs")]
        public RouteLeg[] Legs { get; set; }

        public string PolyLine
        {
            // A polyline is returned only when there are exactly two legs, and it is the first
            // leg's, or null if that is blank.
            get => this.Legs != null && this.Legs.Length == 2 ? this.Legs[0].PolyLine is string encodedPolyLine && !string.IsNullOrWhiteSpace(encodedPolyLine) ? encodedPolyLine : null : null;
        }

        public int Duration
        {
            // Null or empty legs give 0, exactly two legs give their sum (120 and 300 give 420),
            // and any other count gives the first leg's value alone.
            get => this.Legs?.Length > 0 ? this.Legs.Length == 2 ? this.Legs[0].Duration.Value + this.Legs[1].Duration.Value : this.Legs[0].Duration.Value : 0;
        }
        public int Distace
        {
            // The first leg's distance is used only when there are at least two legs; otherwise 0.
            get => this.Legs?.Length > 1 ? this.Legs[0].Distance.Value : 0;
        }

        [OnError]
        internal void OnError(StreamingContext context, ErrorContext errorContext)
        {
            errorContext.Handled = true;
        }
    }

    public class VehicleETARoute
    {
        public int ETA { get; set; }
        public string Route { get; set; }
        public int RouteDistance { get; set; }
    }
}
