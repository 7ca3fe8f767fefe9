/*
 * How the customer pays for a booking: cash or card.
 */
namespace alteVan.MelbeMex.Model.Common.Enums
{
  public enum BookingPaymentMethod { Cash, Card };
}
