using alteVan.MelbeMex.Model.Entities;

namespace alteVan.MelbeMex.Model.Requests
{
  /// <summary>
  /// The booking to estimate, and the payment gateway whose service fee applies.
  /// </summary>
  public class FareEstimateRequestData
  {
    public Booking Booking { get; set; }
    public string GlobalIdentifier { get; set; }
  }
}
