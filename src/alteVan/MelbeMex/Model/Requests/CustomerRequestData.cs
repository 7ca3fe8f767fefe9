namespace alteVan.MelbeMex.Model.Requests
{
  /// <summary>
  /// Names the customer a call is about.
  /// </summary>
  public class CustomerRequestData
  {
    public string Email { get; set; }
  }
}
