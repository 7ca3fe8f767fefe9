// Stand-in of Android.Gms.Maps.Model.LatLng (Play services maps): a point in degrees.
namespace Android.Gms.Maps.Model
{
    public sealed partial class LatLng : Java.Lang.Object
    {
        public readonly double Latitude;
        public readonly double Longitude;

        public LatLng(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }
    }
}
