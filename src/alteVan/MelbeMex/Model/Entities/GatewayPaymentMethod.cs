/*
 * Adds a token to the gateway and customer identifiers inherited from GatewayCustomerID.
 */
namespace alteVan.MelbeMex.Model.Entities
{
    public class GatewayPaymentMethod : GatewayCustomerID
    {
        public string Token { get; set; }
    }
}
