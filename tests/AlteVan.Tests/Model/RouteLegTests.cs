/*
 * Checks the polyline encoder and the route leg's combined polyline. The encoder is compared with
 * a known encoded string, and the leg's polyline is decoded back with the maps utility library so
 * its points can be compared.
 */
using System.Collections.Generic;
using System.Linq;
using alteVan.MelbeMex.LocationProviders;
using alteVan.MelbeMex.Model.Entities;
using Com.Google.Maps.Android;
using Newtonsoft.Json;
using Xunit;

namespace AlteVan.Tests.Model
{
    public class RouteLegTests
    {
        // The example of the encoded polyline format's documentation.
        const string Example = "_p~iF~ps|U_ulLnnqC_mqNvxq`@";

        [Fact]
        public void Encode_writes_the_documented_format()
        {
            var points = new List<RouteLocation>
            {
                new RouteLocation { Latitude = 38.5, Longitude = -120.2 },
                new RouteLocation { Latitude = 40.7, Longitude = -120.95 },
                new RouteLocation { Latitude = 43.252, Longitude = -126.453 },
            };
            // The three points must encode to the same string as the known example.
            Assert.Equal(Example, GoogleLocationManager.Encode(points));
        }

        [Fact]
        public void PolyLine_encodes_each_steps_start_points_and_end_and_decodes_back()
        {
            // Two steps: the first carries an encoded line, the second has only its start and end.
            var leg = JsonConvert.DeserializeObject<RouteLeg>(@"{'steps':[
                {'start_location':{'lat':38.5,'lng':-120.2},'end_location':{'lat':43.252,'lng':-126.453},'encoded_lat_lngs':'" + Example + @"'},
                {'start_location':{'lat':43.252,'lng':-126.453},'end_location':{'lat':44,'lng':-127}}]}");

            var decoded = PolyUtil.Decode(leg.PolyLine).Select(p => (p.Latitude, p.Longitude));

            // Six points: the first step's start, then the three points of its encoded line (so
            // the start appears twice and is not merged), then 43.252/-126.453 once, then the last
            // end.
            Assert.Equal(new[] { (38.5, -120.2), (38.5, -120.2), (40.7, -120.95), (43.252, -126.453), (43.252, -126.453), (44.0, -127.0) }, decoded);
            // A leg with no steps gives an empty string, not null.
            Assert.Equal("", new RouteLeg().PolyLine);
        }
    }
}
