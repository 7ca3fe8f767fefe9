namespace alteVan.MelbeMex.Model.Entities
{
  /// <summary>
  /// One of the customer's registered cards, as the backend lists them: only the truncated number is kept.
  /// </summary>
  public class CreditCardSchedule
  {
    public TruncatedCreditCardDetails CardDetails { get; set; }
    public bool IsDefault { get; set; }
    /// <summary>
    /// False while the payment gateway does not accept the card.
    /// </summary>
    public bool CardPaymentGatewayActive { get; set; }
    public bool IsPreAuthExpired { get; set; }
    public string DecryptedCardNumber { get; set; }
    /// <summary>
    /// The registered card's identifier, which names it to the backend.
    /// </summary>
    public RCCI RCCI { get; set; }
  }
}
