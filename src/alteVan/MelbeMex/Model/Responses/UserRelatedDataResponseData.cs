using alteVan.MelbeMex.Model.Entities;

namespace alteVan.MelbeMex.Model.Responses
{
  /// <summary>
  /// What the backend keeps of the signed-in customer.
  /// </summary>
  public class UserRelatedDataResponseData
  {
    public CustomerDetails CustomerDetails { get; set; }
  }
}
