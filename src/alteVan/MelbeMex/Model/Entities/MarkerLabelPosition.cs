namespace alteVan.MelbeMex.Model.Entities
{
  /// <summary>
  /// The side of its marker a label on the map is shown on.
  /// </summary>
  public enum Position { Left, Right };

  /// <summary>
  /// A point on the screen, in pixels.
  /// </summary>
  public class ScreenCoordinates
  {
    public int X { get; set; }
    public int Y { get; set; }
  }

  /// <summary>
  /// Where a marker's label goes: its top left corner on the screen and the side of the marker.
  /// </summary>
  public class MarkerLabelPosition
  {
    public Position Position { get; set; }
    public float X { get; set; }
    public float Y { get; set; }
  }
}
