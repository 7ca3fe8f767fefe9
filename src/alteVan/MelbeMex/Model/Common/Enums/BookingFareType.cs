/*
 * Whether a booking is charged by the meter or at a fixed price.
 */
namespace alteVan.MelbeMex.Model.Common.Enums
{
  public enum BookingFareType { Metered, FixedFare };
}
