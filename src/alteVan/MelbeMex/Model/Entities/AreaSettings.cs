namespace alteVan.MelbeMex.Model.Entities
{
  /// <summary>
  /// The settings of the area the customer books in.
  /// </summary>
  public class AreaSettings
  {
    public string Name { get; set; }
  }
}
