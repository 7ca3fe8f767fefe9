/*
 * Names a customer by email and by the backend's customer id.
 */
namespace alteVan.MelbeMex.Model.Requests
{
  public class CancelRegistrationRequestData
  {
    public string Email { get; set; }
    public int CustomerID { get; set; }
  }
}
