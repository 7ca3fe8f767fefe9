/*
 * Stores a latitude and longitude with two validity checks and a clone that subclasses extend.
 * Clone asks the virtual CreateInstanceForClone for the new object, so a subclass that overrides
 * it gets its own type back and can then copy its extra fields.
 */
using alteVan.MelbeMex.Interfaces;
using Newtonsoft.Json;
using System;

namespace alteVan.MelbeMex.Model.Entities
{
  public class GEOLocation : ILocation, ICloneable
  {
    public double Latitude { get; set; }
    public double Longitude { get; set; }
    public GEOLocation() { }
    public GEOLocation(double lat, double lng)
    {
      Latitude = lat;
      Longitude = lng;
    }
    [JsonIgnore]
    public bool IsLocationProvided
    {
      get
      {
        // Only the pair (180, 180) counts as not provided; 180 on one axis alone still counts as
        // provided.
        return Latitude != 180 || Longitude != 180;
      }
    }

    public GEOStatus ConvertToGeoStatus()
    {
      // Direction and Speed are left at zero on the new status.
      return new GEOStatus()
      {
        Longitude = Longitude,
        Latitude = Latitude,
      };
    }

    [JsonIgnore]
    public bool IsValidGeoLocation
    {
      get
      {
        // Only (0, 0) is invalid, which is what the parameterless constructor leaves.
        return (Latitude != 0 || Longitude != 0);
      }
    }

    public virtual object Clone()
    {
      var instance = (GEOLocation)this.CreateInstanceForClone();
      instance.Latitude = this.Latitude;
      instance.Longitude = this.Longitude;
      return instance;
    }

    protected virtual object CreateInstanceForClone()
    {
      return new GEOLocation();
    }
  }
}
