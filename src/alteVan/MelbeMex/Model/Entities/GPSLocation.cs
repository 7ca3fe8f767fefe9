/*
 * Serializable position with a horizontal accuracy value, and no validity checks or cloning.
 */
using System;

namespace alteVan.MelbeMex.Model.Entities
{
    [Serializable]
    public class GPSLocation
    {
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public double HorizontalAccuracyMeters { get; set; }
    }
}
