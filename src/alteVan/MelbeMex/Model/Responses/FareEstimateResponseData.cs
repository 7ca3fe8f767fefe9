namespace alteVan.MelbeMex.Model.Responses
{
  /// <summary>
  /// The backend's estimate for a booking: the metered fare's range and the fixed price it quotes, with the quote's
  /// reference.
  /// </summary>
  public class FareEstimateResponseData
  {
    public string CurrencyCode { get; set; }
    public string CurrencySymbol { get; set; }
    public decimal FareEstimateMin { get; set; }
    public decimal FareEstimateMax { get; set; }
    public bool FixedPriceEnabled { get; set; }
    public decimal FixedPrice { get; set; }
    public string FixedPriceQuoteReference { get; set; }
  }
}
