namespace alteVan.MelbeMex.Model.Entities
{
  /// <summary>
  /// A payment gateway the customer's card payments go through; GlobalIdentifier names it to the backend.
  /// </summary>
  public class PaymentGatewaySettings
  {
    public string GlobalIdentifier { get; set; }
    public bool IsDefault { get; set; }
    /// <summary>
    /// True when a card must hold a current pre-authorisation before it pays for a booking.
    /// </summary>
    public bool CreditCardPreAuthRequired { get; set; }
  }
}
