/*
 * Base holder for a payment gateway identifier, extended by GatewayCustomerID and through it
 * GatewayPaymentMethod.
 */
namespace alteVan.MelbeMex.Model.Entities
{
    public class GatewayIdentifier
    {
        public string PaymentGatewayIdentifier { get; set; }
    }
}
