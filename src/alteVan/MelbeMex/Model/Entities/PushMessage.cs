/*
 * Reads a push notification whose details sit under the "rd" key and classifies it through
 * NotificationType, testing wide pickup, booking status, vehicle location and fixed price in that
 * order, else Incomplete.
 */
using Newtonsoft.Json;

namespace alteVan.MelbeMex.Model.Entities
{
  public class PushMessage
  {
    [JsonProperty("rd")]
    public PushMessageDetails Details { get; set; }
    [JsonProperty("message")]
    public string Message { get; set; }
    public PushNotificationType NotificationType
    {
      get
      {
        // Any value in IsWidePickup wins, even 0, because only its presence is tested.
        if(this.Details?.IsWidePickup != null)
          return PushNotificationType.WidePickup;

        if (this.Details == null || this.Details.BookingStatus != 0)
        {
          if (!string.IsNullOrWhiteSpace(this.Details?.BookingStatusLabel))
            return PushNotificationType.BookingStatus;
        }

        // A zero latitude or longitude, which is also what a missing key gives, rules out a
        // vehicle location.
        if(!string.IsNullOrWhiteSpace(this.Details?.CarIdentifier) && !(this.Details?.Latitude == 0) && !(this.Details?.Longitude == 0))
          return PushNotificationType.VehicleLocation;

        if (this.Details?.IsFixedPrice == 1)
          return PushNotificationType.FixedPrice;

        return PushNotificationType.Incomplete;
      }
    }
    public enum PushNotificationType
    {
      /// <summary>
      /// Numbering starts at 1, so the default 0 matches no member.
      /// </summary>
      BookingStatus = 1,
      VehicleLocation,
      WidePickup,
      FixedPrice,
      Incomplete
    }
  }
}
