using alteVan.MelbeMex.Model.Entities;

namespace alteVan.MelbeMex.Model.Requests
{
  /// <summary>
  /// The booking the customer the email names makes, with the payment gateway's device data for a card payment.
  /// </summary>
  public class CreateBookingRequestData
  {
    public string Email { get; set; }
    public Booking Booking { get; set; }
    public string DeviceData { get; set; }
  }
}
