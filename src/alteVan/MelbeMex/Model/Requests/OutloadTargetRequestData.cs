using System.Collections.Generic;
using alteVan.MelbeMex.Model.Entities;

namespace alteVan.MelbeMex.Model.Requests
{
  /// <summary>
  /// Where the booking starts, its fleet and car type, and the vehicles seen near the pickup.
  /// </summary>
  public class OutloadTargetRequestData
  {
    public GEOLocation Pickup { get; set; }
    public string FleetID { get; set; }
    public string CarTypeID { get; set; }
    public List<VehicleDetails> Vehicles { get; set; }
  }
}
