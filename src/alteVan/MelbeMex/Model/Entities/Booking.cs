using System;
using alteVan.MelbeMex.Model.Common.Enums;

namespace alteVan.MelbeMex.Model.Entities
{
  /// <summary>
  /// A booking as the customer builds it on the main map and confirms it: where from and to, the fleet and car
  /// type, when, how it is paid and at which fare.
  /// </summary>
  public class Booking
  {
    public GoogleLocation Pickup { get; set; }
    public GoogleLocation Destination { get; set; }
    public FleetServiceSettings Fleet { get; set; }
    public CarType CarType { get; set; }
    /// <summary>
    /// Null means now.
    /// </summary>
    public DateTime? RequestedDateUTC { get; set; }
    public BookingPaymentMethod PaymentMethod { get; set; }
    /// <summary>
    /// The card paid with; none for cash.
    /// </summary>
    public CreditCardSchedule Card { get; set; }
    public bool CashOnlyEnabled { get; set; }
    public BookingFareType FareType { get; set; }
    public bool FixedPriceEnabled { get; set; }
    /// <summary>
    /// The server's reference of the fixed price quoted in the fare estimate.
    /// </summary>
    public string FixedPriceQuoteReference { get; set; }
    public bool TipsEnabled { get; set; }
    public TipInfo Tip { get; set; }
    /// <summary>
    /// The company (outload target) the customer chose; none for any.
    /// </summary>
    public OutloadTargetSelectionEntry Network { get; set; }
    public string Remarks { get; set; }
    /// <summary>
    /// The backend's reference of the booking once it is made, and its status as the backend words it.
    /// </summary>
    public string BookingId { get; set; }
    public string BookingStatusLabel { get; set; }
  }
}
