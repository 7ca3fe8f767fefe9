namespace alteVan.MelbeMex.Model.Common.Enums
{
  /// <summary>
  /// A booking's status as the dispatch system numbers it; the app tells only 0, no status, from the others.
  /// </summary>
  public enum DispatchStatus { };
}
