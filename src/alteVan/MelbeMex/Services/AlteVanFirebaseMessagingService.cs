using alteVan.MelbeMex.Managers;
using Firebase.Messaging;

namespace alteVan.MelbeMex.Services
{
    /// <summary>
    /// Firebase hands the phone's push token here when it issues a new one: it is registered with the backend and
    /// stored on the phone once the backend accepts it.
    /// </summary>
    public class AlteVanFirebaseMessagingService : FirebaseMessagingService
    {
        public override async void OnNewToken(string token)
        {
            base.OnNewToken(token);
            await PushNotificationsManager.Instance.ConfigurePushNotificationsOnBase(token, true);
        }
    }
}
