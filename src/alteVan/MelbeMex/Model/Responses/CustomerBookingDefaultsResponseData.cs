/*
 * The customer's payment and fare defaults and their roaming preferences, as the backend answers.
 */
using alteVan.MelbeMex.Model.Entities;

namespace alteVan.MelbeMex.Model.Responses
{
  public class CustomerBookingDefaultsResponseData
  {
    public CustomerBookingDefaults BookingDefaults { get; set; }
    public RoamingPreferences RoamingPreferences { get; set; }
  }
}
