/*
 * Adds integer Direction and Speed to a location. Its CreateInstanceForClone override makes the
 * base Clone return a GEOStatus, so the cast in Clone succeeds before the two extra fields are
 * copied.
 */
using System;

namespace alteVan.MelbeMex.Model.Entities
{
  public class GEOStatus : GEOLocation, ICloneable
  {
    public int Direction { get; set; }

    public int Speed { get; set; }

    public override object Clone()
    {
      var geoStatus = (GEOStatus)base.Clone();
      geoStatus.Direction = Direction;
      geoStatus.Speed = Speed;
      return geoStatus;
    }

    protected override object CreateInstanceForClone()
    {
      return new GEOStatus();
    }
  }
}
