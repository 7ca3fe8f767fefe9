/*
 * Declares a contract for any type exposing a settable customer id string.
 */
namespace alteVan.MelbeMex.PaymentGateways.Entities
{
    public interface ICustomerIdentifier
    {
        string custId { get; set; }
    }
}
