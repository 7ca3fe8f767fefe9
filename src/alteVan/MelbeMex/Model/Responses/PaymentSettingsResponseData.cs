using System.Collections.Generic;
using alteVan.MelbeMex.Model.Common.Enums;
using alteVan.MelbeMex.Model.Entities;

namespace alteVan.MelbeMex.Model.Responses
{
  /// <summary>
  /// How the customer may pay: the methods, their registered cards, the payment gateways, and whether they pay the
  /// driver in cash only.
  /// </summary>
  public class PaymentSettingsResponseData
  {
    public List<BookingPaymentMethod> PaymentMethods { get; set; }
    public List<CreditCardSchedule> CreditCards { get; set; }
    public List<PaymentGatewaySettings> PaymentGateways { get; set; }
    public bool CashOnlyEnabled { get; set; }
  }
}
