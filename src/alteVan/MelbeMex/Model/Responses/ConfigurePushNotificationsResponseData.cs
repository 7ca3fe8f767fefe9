namespace alteVan.MelbeMex.Model.Responses
{
  /// <summary>
  /// The push configuration call answers with its header only.
  /// </summary>
  public class ConfigurePushNotificationsResponseData
  {
  }
}
