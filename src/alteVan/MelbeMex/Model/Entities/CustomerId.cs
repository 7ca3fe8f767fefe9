namespace alteVan.MelbeMex.Model.Entities
{
  /// <summary>
  /// The customer's identifier in the XML customer details.
  /// </summary>
  [System.Serializable]
  public class CustomerId
  {
  }
}
