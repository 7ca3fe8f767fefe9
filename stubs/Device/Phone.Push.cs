// The device's push commands: Firebase handing the app a new token, the app's sign-out unregistering it, and a look
// at what the app keeps on the phone.
using System;
using System.IO;
using System.Linq;
using alteVan.MelbeMex.Helpers;
using alteVan.MelbeMex.Managers;
using Android.Content;
using Firebase.Messaging;

namespace Device
{
    public partial class Phone
    {
        /// <summary>Runs on the UI thread, so the device waits for the registration the service awaits.</summary>
        [Command("token <token>: Firebase hands the app's messaging service a new push token")]
        void TokenCommand(string token)
        {
            var service = (FirebaseMessagingService)Activator.CreateInstance(FindMessagingService());
            RunOnUiThread(() => service.OnNewToken(token));
        }

        /// <summary>The app's FirebaseMessagingService (the one its manifest registers for Firebase's messages), found in
        /// the app beside the program.</summary>
        static Type FindMessagingService() => AppTypes().FirstOrDefault(t => t.IsSubclassOf(typeof(FirebaseMessagingService)))
            ?? throw new DeviceException("the app has no Firebase messaging service");

        /// <summary>What the app's sign-out does for push: unregisters the token stored on the phone.</summary>
        [Command("signout: the app's sign-out unregisters the stored push token")]
        void SignOutCommand(string args)
        {
            RunOnUiThread(async () =>
            {
                var token = StorageManager.Instance.Get<string>(StorageKeys.Instance.GOOGLE_CLOUD_MESSAGING_TOKEN);
                var response = await PushNotificationsManager.Instance.ConfigurePushNotificationsOnBase(token, false);
                Console.WriteLine(response == null ? "unregister: no result"
                    : $"unregister: success {response.Header?.Success}, {response.Header?.ErrorText ?? "no error"}");
            });
        }

        [Command("prefs: prints what the app has stored on the phone (its shared preferences files)")]
        void PrefsCommand(string args)
        {
            var files = Directory.Exists(SharedPreferences.Directory) ? Directory.GetFiles(SharedPreferences.Directory, "*.xml") : new string[0];
            if (files.Length == 0) Console.WriteLine("shared_prefs: nothing stored");
            foreach (var file in files)
                Console.WriteLine($"shared_prefs/{Path.GetFileName(file)}:\n{File.ReadAllText(file).Trim()}");
        }
    }
}
