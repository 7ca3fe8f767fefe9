/*
 * Maps a time zone JSON response, offsets, status, zone ID, zone name and error message, onto
 * properties by their JSON names. The TimeZone constructor copies it and cuts the double offsets
 * to int.
 */
using Newtonsoft.Json;

namespace alteVan.MelbeMex.Model.Entities
{
  public class GoogleTimeZoneInfo
  {
    [JsonProperty(PropertyName = "dstOffset")]
    public double DSTOffset { get; set; }

    [JsonProperty(PropertyName = "rawOffset")]
    public double RawOffset { get; set; }

    [JsonProperty(PropertyName = "status")]
    public string Status { get; set; }

    [JsonProperty(PropertyName = "timeZoneId")]
    public string TimeZoneID { get; set; }

    [JsonProperty(PropertyName = "timeZoneName")]
    public string TimeZoneName { get; set; }

    [JsonProperty(PropertyName = "error_message")]
    public string ErrorMessage { get; set; }
  }
}
