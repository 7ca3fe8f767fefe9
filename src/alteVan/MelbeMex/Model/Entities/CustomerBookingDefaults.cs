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
    /// <summary>
    /// True when a metered card booking should be offered the fixed price before it is made.
    /// </summary>
    public bool PromptUserToChangeToFixedPrice { get; set; }
  }
}
