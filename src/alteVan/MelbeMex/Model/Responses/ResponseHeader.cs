namespace alteVan.MelbeMex.Model.Responses
{
  public class ResponseHeader
  {
    /// <summary>
    /// Null when the answer carried no result.
    /// </summary>
    public bool? Success { get; set; }
    public string ErrorText { get; set; }
  }
}
