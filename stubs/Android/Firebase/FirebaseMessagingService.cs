// Stand-in of Firebase.Messaging.FirebaseMessagingService (Xamarin.Firebase.Messaging): plain, Firebase doesn't run
// here; the device hands the app's service a token as Firebase would.
namespace Firebase.Messaging
{
    public class FirebaseMessagingService : Android.Content.ContextWrapper
    {
        /// <summary>Called when Firebase issues the app a new registration token.</summary>
        public virtual void OnNewToken(string token)
        {
        }
    }
}
