/*
 * Named, identified entry carrying a system ID and integer positive percent, car count and ETA.
 */
using alteVan.MelbeMex.Model.Common;


namespace alteVan.MelbeMex.Model.Entities
{
  public class OutloadTargetSelectionEntry : NameIdentifierPair
  {
    public string SystemID { get; set; }
    public int PositivePercent { get; set; }
    public int CarCount { get; set; }
    public int Eta { get; set; }
  }
}
