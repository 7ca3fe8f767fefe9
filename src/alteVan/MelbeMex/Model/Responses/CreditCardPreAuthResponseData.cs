namespace alteVan.MelbeMex.Model.Responses
{
  /// <summary>
  /// A registered card's pre-authorisation as the backend holds it, and whether a booking may go ahead on the card
  /// without a current one.
  /// </summary>
  public class CreditCardPreAuthResponseData
  {
    public bool CanProceedWithoutPreAuth { get; set; }
  }
}
