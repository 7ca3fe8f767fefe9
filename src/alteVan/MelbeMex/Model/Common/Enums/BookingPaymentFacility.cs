namespace alteVan.MelbeMex.Model.Common.Enums
{
  /// <summary>
  /// A payment facility a fleet offers, as the server numbers it.
  /// </summary>
  public enum BookingPaymentFacility { };
}
