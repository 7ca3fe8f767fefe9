namespace alteVan.MelbeMex.Helpers
{
    /// <summary>
    /// The keys the app stores its values under on the phone.
    /// </summary>
    public class StorageKeys
    {
        private static StorageKeys _instance;

        public static StorageKeys Instance => _instance ?? (_instance = new StorageKeys());

        private StorageKeys()
        {
        }

        public string GOOGLE_CLOUD_MESSAGING_TOKEN => "GOOGLE_CLOUD_MESSAGING_TOKEN";
    }
}
