/*
 * Holds a fleet's booking options as plain settable properties: preferred service toggle, message
 * and optional minimum fare, fixed-price bidding with an optional range, allowed and default
 * payment methods, tips, car type identifiers, payment facilities and outload target selection. No
 * defaults or checks are applied.
 */
using alteVan.MelbeMex.Model.Common;
using alteVan.MelbeMex.Model.Common.Enums;
using System.Collections.Generic;

namespace alteVan.MelbeMex.Model.Entities
{
  public class FleetServiceSettings : NameIdentifierPair
  {
    public bool PreferredServiceEnabled { get; set; }
    public string PreferredServiceMessage { get; set; }
    public decimal? PreferredServiceMinimumFare { get; set; }
    public bool FixedPriceBidEnabled { get; set; }
    public int? FixedPriceBidRange { get; set; }
    public List<BookingPaymentMethod> PaymentMethods { get; set; }
    public BookingPaymentMethod DefaultPaymentMethod { get; set; }
    public bool TipsEnabled { get; set; }
    public List<string> CarTypeIdentifiers { get; set; }
    public List<BookingPaymentFacility> BookingPaymentFacilities { get; set; }
    public bool OutloadTargetSelectionEnabled { get; set; }
  }
}
