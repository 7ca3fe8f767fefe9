using System.Collections.Generic;
using alteVan.MelbeMex.Model.Entities;

namespace alteVan.MelbeMex.Model.Responses
{
  /// <summary>
  /// The vehicles near the pickup.
  /// </summary>
  public class GetNearbyVehiclesResponseData
  {
    public List<VehicleDetails> ActiveVehicles { get; set; }
    public List<VehicleDetails> Vehicles { get; set; }
    /// <summary>
    /// In whole minutes.
    /// </summary>
    public int NearestVehicleInMinutes { get; set; }
  }
}
