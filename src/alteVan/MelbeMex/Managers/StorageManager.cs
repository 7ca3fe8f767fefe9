using Android.App;
using Android.Content;
using Newtonsoft.Json;

namespace alteVan.MelbeMex.Managers
{
    /// <summary>
    /// Keeps the app's values on the phone, as JSON in its shared preferences.
    /// </summary>
    public class StorageManager
    {
        private static StorageManager _instance;

        public static StorageManager Instance => _instance ?? (_instance = new StorageManager());

        private const string PreferencesName = "alteVan";

        private StorageManager()
        {
        }

        private ISharedPreferences Preferences => Application.Context.GetSharedPreferences(PreferencesName, FileCreationMode.Private);

        public void Set<T>(string key, T value)
        {
            Preferences.Edit().PutString(key, JsonConvert.SerializeObject(value)).Apply();
        }

        /// <summary>
        /// The stored value, or the type's default when nothing is stored under the key.
        /// </summary>
        public T Get<T>(string key)
        {
            var json = Preferences.GetString(key, null);
            return json == null ? default(T) : JsonConvert.DeserializeObject<T>(json);
        }

        public void Remove(string key)
        {
            Preferences.Edit().Remove(key).Apply();
        }
    }
}
