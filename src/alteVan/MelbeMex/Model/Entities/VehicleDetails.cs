namespace alteVan.MelbeMex.Model.Entities
{
  /// <summary>
  /// A vehicle near the pickup: where it is and was, and the way it would drive to the pickup.
  /// </summary>
  public class VehicleDetails
  {
    public GEOLocation GEOLocation { get; set; }
    public GEOLocation LastLocation { get; set; }
    public double? VehicleETAInMinutes { get; set; }
    /// <summary>
    /// The encoded polyline of the vehicle's way to the pickup.
    /// </summary>
    public string Route { get; set; }
    /// <summary>
    /// In metres.
    /// </summary>
    public int RouteDistance { get; set; }
  }
}
