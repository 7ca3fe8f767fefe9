using alteVan.MelbeMex.Model.Common.Enums;

namespace alteVan.MelbeMex.Model.Entities
{
  /// <summary>
  /// How the customer pays and at which fare unless they choose otherwise.
  /// </summary>
  public class CustomerBookingDefaults
  {
    public BookingPaymentMethod PaymentMethod { get; set; }
    public BookingFareType FareType { get; set; }
  }
}
