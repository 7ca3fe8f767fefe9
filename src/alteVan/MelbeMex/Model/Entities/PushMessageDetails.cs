/*
 * Maps the short JSON keys of a push message's details onto readable properties that
 * PushMessage.NotificationType inspects.
 */
using alteVan.MelbeMex.Model.Common.Enums;
using Newtonsoft.Json;
using System;

namespace alteVan.MelbeMex.Model.Entities
{
  public class PushMessageDetails
  {
    [JsonProperty("BId")]
    public string BookingId { get; set; }
    [JsonProperty("URef")]
    public string UserReferenceNumber { get; set; }
    /// <summary>
    /// Nullable, so a missing key stays null; PushMessage tests only whether it has a value.
    /// </summary>
    [JsonProperty("WP")]
    public int? IsWidePickup { get; set; }
    [JsonProperty("Car")]
    public string CarIdentifier { get; set; }
    [JsonProperty("Lat")]
    public double Latitude { get; set; }
    [JsonProperty("Lng")]
    public double Longitude { get; set; }
    [JsonProperty("LCT")]
    public DateTime LocalCarTime { get; set; }
    [JsonProperty("ETA")]
    public double CarEtaInMinutes { get; set; }
    /// <summary>
    /// A value of 0 makes PushMessage skip the booking status case even when a label is present.
    /// </summary>
    [JsonProperty("Sts")]
    public DispatchStatus BookingStatus { get; set; }
    [JsonProperty("Stxt")]
    public string BookingStatusLabel { get; set; }
    /// <summary>
    /// PushMessage treats only the value 1 as fixed price.
    /// </summary>
    [JsonProperty("FP")]
    public int? IsFixedPrice { get; set; }
  }
}
