namespace alteVan.MelbeMex.Interfaces
{
  /// <summary>
  /// A point given by its coordinates in degrees.
  /// </summary>
  public interface ILocation
  {
    double Latitude { get; set; }
    double Longitude { get; set; }
  }
}
