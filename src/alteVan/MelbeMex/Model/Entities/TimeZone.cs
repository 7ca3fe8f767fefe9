/*
 * Holds a zone's raw and daylight offsets, ID, name and a GEOStatus location, built empty or from
 * a GoogleTimeZoneInfo.
 */
using System;

namespace alteVan.MelbeMex.Model.Entities
{
  public class TimeZone : ICloneable
  {
    public GEOStatus Location { get; set; } = new GEOStatus();

    public TimeZone() { }
    public TimeZone(GoogleTimeZoneInfo googleTimeZoneInfo)
    {
      // The casts drop any fraction toward zero, so 3600.9 becomes 3600; Location keeps its
      // default empty GEOStatus.
      this.RawOffset = (int)googleTimeZoneInfo.RawOffset;
      this.DstOffset = (int)googleTimeZoneInfo.DSTOffset;
      this.TimeZoneID = googleTimeZoneInfo.TimeZoneID;
      this.TimeZoneName = googleTimeZoneInfo.TimeZoneName;
    }
    public int? RawOffset { get; set; }
    public int? DstOffset { get; set; }
    public string TimeZoneID { get; set; }
    public string TimeZoneName { get; set; }

    public object Clone()
    {
      // Location is copied through GEOStatus.Clone, so the copy gets its own location with
      // direction and speed; a null Location stays null.
      return new TimeZone()
      {
        RawOffset = this.RawOffset,
        DstOffset = this.DstOffset,
        TimeZoneID = TimeZoneID?.Clone() as string,
        TimeZoneName = TimeZoneName?.Clone() as string,
        Location = Location?.Clone() as GEOStatus
      };
    }
  }
}
