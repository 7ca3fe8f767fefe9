using alteVan.MelbeMex.Model.Entities;

namespace alteVan.MelbeMex.Model.Common
{
  public class Address
  {
    public string FullTextAddress { get; set; }
    public GEOLocation GEOLocation { get; set; }

    /// <summary>
    /// The address as shown to the customer: its full text, or empty when there is none.
    /// </summary>
    public string FormattedDisplayAddress()
    {
      return this.FullTextAddress ?? string.Empty;
    }
  }
}
