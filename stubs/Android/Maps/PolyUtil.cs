// Stand-in of Com.Google.Maps.Android.PolyUtil (android-maps-utils): decodes Google's encoded polyline format.
using System.Collections.Generic;
using Android.Gms.Maps.Model;

namespace Com.Google.Maps.Android
{
    public partial class PolyUtil
    {
        /// <summary>
        /// Each point is two signed values, latitude then longitude, in 1e-5 degrees, each the difference from the point
        /// before; a value is shifted left one bit, inverted when negative, and written in 5-bit chunks from the lowest,
        /// each chunk plus 63, with 0x20 set on all chunks but the last.
        /// </summary>
        public static IList<LatLng> Decode(string encodedPath)
        {
            var points = new List<LatLng>();
            int index = 0, latitude = 0, longitude = 0;
            while (index < encodedPath.Length)
            {
                latitude += NextValue(encodedPath, ref index);
                longitude += NextValue(encodedPath, ref index);
                points.Add(new LatLng(latitude / 1e5, longitude / 1e5));
            }
            return points;
        }

        static int NextValue(string encoded, ref int index)
        {
            int result = 0, shift = 0, chunk;
            do
            {
                chunk = encoded[index++] - 63;
                result |= (chunk & 0x1f) << shift;
                shift += 5;
            }
            while (chunk >= 0x20);
            return (result & 1) != 0 ? ~(result >> 1) : result >> 1;
        }
    }
}
