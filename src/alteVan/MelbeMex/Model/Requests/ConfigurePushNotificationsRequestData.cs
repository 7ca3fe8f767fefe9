/*
 * What the backend should do with the phone's push token in Context, and for which environment and
 * target.
 */
namespace alteVan.MelbeMex.Model.Requests
{
  public class ConfigurePushNotificationsRequestData
  {
    public PushNotificationInstruction Instruction { get; set; }
    public PushEnvironment PushEnvironment { get; set; }
    public PushTarget PushTarget { get; set; }
    /// <summary>
    /// The phone's push token.
    /// </summary>
    public string Context { get; set; }
  }
}
