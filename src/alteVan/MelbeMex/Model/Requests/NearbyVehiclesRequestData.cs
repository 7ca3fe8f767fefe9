using alteVan.MelbeMex.Model.Entities;

namespace alteVan.MelbeMex.Model.Requests
{
  /// <summary>
  /// The pickup to look for vehicles near, and their fleet and car type.
  /// </summary>
  public class NearbyVehiclesRequestData
  {
    public GEOLocation Pickup { get; set; }
    public string FleetID { get; set; }
    public string CarTypeID { get; set; }
  }
}
