/*
 * Adds a gateway customer ID to the inherited payment gateway identifier.
 */
namespace alteVan.MelbeMex.Model.Entities
{
    public class GatewayCustomerID : GatewayIdentifier
    {
        public string GatewayCustomerId { get; set; }
    }
}
