namespace alteVan.MelbeMex.Model.Common.Enums
{
  /// <summary>
  /// None means no tip; the app's tip is the queue jump.
  /// </summary>
  public enum TipType { None, QueueJump };
}
