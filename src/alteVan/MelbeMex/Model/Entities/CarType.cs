using alteVan.MelbeMex.Model.Common;
using alteVan.MelbeMex.Model.Common.Enums;

namespace alteVan.MelbeMex.Model.Entities
{
  /// <summary>
  /// A kind of car the customer can book.
  /// </summary>
  public class CarType : NameIdentifierPair
  {
    public CarTypeImage CarTypeImage { get; set; }
    /// <summary>
    /// True when a fixed price is quoted for this kind of car.
    /// </summary>
    public bool FixedPriceEnabled { get; set; }
  }
}
