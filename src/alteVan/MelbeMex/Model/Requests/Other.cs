/*
 * Defines four enumerations: log kinds, and the push notification environment, target platform and
 * register or unregister instruction.
 */
namespace alteVan.MelbeMex.Model.Requests
{
    public enum LogType { Information, Warning, Error, Booking };

    public enum PushEnvironment { Production, Sandbox };

    public enum PushTarget { iOS, Android, Windows };

    public enum PushNotificationInstruction { Register, Unregister };
}
