namespace alteVan.MelbeMex.Model.Entities
{
  /// <summary>
  /// The signed-up customer, as the backend knows them.
  /// </summary>
  public class CustomerDetails
  {
    public int CustomerID { get; set; }
    public string Email { get; set; }
    public string Mobile { get; set; }

    /// <summary>
    /// True when the customer signed up through a provider (Facebook), whose user id is OAuthProviderUserID.
    /// </summary>
    public bool IsOpenAuthCustomer { get; set; }
    public string OAuthProviderUserID { get; set; }
  }
}
