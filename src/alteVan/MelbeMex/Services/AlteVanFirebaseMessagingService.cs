using alteVan.MelbeMex.Managers;
using Firebase.Messaging;

namespace alteVan.MelbeMex.Services
{
    /// <summary>
    /// Firebase hands the phone's push token here when it issues a new one; the token is registered with the backend,
    /// which stores it on the phone once the backend accepts it.
    /// </summary>
    public class AlteVanFirebaseMessagingService : FirebaseMessagingService
    {
        public override void OnNewToken(string token)
        {
            base.OnNewToken(token);
            PushNotificationsManager.Instance.ConfigurePushNotificationsOnBase(token, true);
        }
    }
}
