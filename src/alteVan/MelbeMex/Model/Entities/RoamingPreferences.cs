namespace alteVan.MelbeMex.Model.Entities
{
  /// <summary>
  /// The customer's choices that go with them wherever they book: the car type shown first.
  /// </summary>
  public class RoamingPreferences
  {
    public string CarTypeID { get; set; }
  }
}
