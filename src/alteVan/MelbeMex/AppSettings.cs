using alteVan.MelbeMex.Model.Entities;

namespace alteVan.MelbeMex
{
    /// <summary>
    /// What the app holds while it runs: the customer and what was loaded for them, read by the screens.
    /// </summary>
    public class AppSettings
    {
        private static AppSettings _instance;

        public static AppSettings Instance => _instance ?? (_instance = new AppSettings());

        private AppSettings()
        {
        }

        /// <summary>
        /// The customer who signed up or in; loading the user's data replaces it with the backend's copy.
        /// </summary>
        public CustomerDetails CustomerDetails { get; set; }

        public AreaSettings AreaSettings { get; set; }

        /// <summary>
        /// The picture of a customer who signed up with Facebook, as the image file's bytes.
        /// </summary>
        public byte[] ProfilePhoto { get; set; }
    }
}
