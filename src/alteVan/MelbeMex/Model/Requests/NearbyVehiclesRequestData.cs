using alteVan.MelbeMex.Model.Entities;

namespace alteVan.MelbeMex.Model.Requests
{
  /// <summary>
  /// Where to look for vehicles (the pickup), of which fleet and car type.
  /// </summary>
  public class NearbyVehiclesRequestData
  {
    public GEOLocation Location { get; set; }
    public string FleetID { get; set; }
    public string CarTypeID { get; set; }
  }
}
