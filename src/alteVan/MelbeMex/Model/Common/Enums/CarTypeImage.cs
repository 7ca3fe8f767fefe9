namespace alteVan.MelbeMex.Model.Common.Enums
{
  /// <summary>
  /// The drawing of the style kits' CarStyles a car type is shown with.
  /// </summary>
  public enum CarTypeImage { Standard, Maxi, WheelChair, Limo, Luxury };
}
