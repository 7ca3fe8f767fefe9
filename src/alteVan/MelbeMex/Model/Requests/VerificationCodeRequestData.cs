namespace alteVan.MelbeMex.Model.Requests
{
  /// <summary>
  /// A code the customer got by SMS, for their new account (Email) or a changed number (Email and Mobile).
  /// </summary>
  public class VerificationCodeRequestData
  {
    public string Email { get; set; }
    public string Mobile { get; set; }
    public string VerificationCode { get; set; }
  }
}
