using alteVan.MelbeMex.Model.Entities;

namespace alteVan.MelbeMex.Model.Responses
{
  /// <summary>
  /// The booking as the backend stored it.
  /// </summary>
  public class CreateBookingResponseData
  {
    public Booking Booking { get; set; }
  }
}
