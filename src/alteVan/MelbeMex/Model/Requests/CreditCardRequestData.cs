using alteVan.MelbeMex.Model.Entities;

namespace alteVan.MelbeMex.Model.Requests
{
  /// <summary>
  /// A card of the customer the email names: a new card's details to register, or a registered card by its
  /// identifier, with the fare it would pay.
  /// </summary>
  public class CreditCardRequestData
  {
    public string Email { get; set; }
    public FullCreditCardDetails CardDetails { get; set; }
    public RCCI RCCI { get; set; }
    public decimal? Fare { get; set; }
  }
}
