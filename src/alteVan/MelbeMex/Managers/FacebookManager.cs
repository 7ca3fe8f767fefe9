using System.Net.Http;
using System.Threading.Tasks;
using Android.App;
using Xamarin.Android.Net;

namespace alteVan.MelbeMex.Managers
{
    /// <summary>
    /// Reads what the app shows of a customer who signed up with Facebook from Facebook's Graph API.
    /// </summary>
    public class FacebookManager
    {
        private static FacebookManager _instance;

        public static FacebookManager Instance => _instance ?? (_instance = new FacebookManager());

        private readonly HttpClient _client = new HttpClient(new AndroidClientHandler());

        private FacebookManager()
        {
        }

        /// <summary>
        /// Read from the facebook_graph_address string resource.
        /// </summary>
        public string GraphAddress => Application.Context.GetString(Resource.String.facebook_graph_address);

        /// <summary>
        /// Keeps the user's profile picture in AppSettings.ProfilePhoto; when Graph can't give it, none is kept.
        /// </summary>
        public async Task GetUserProfilePhoto(string oauthProviderUserId)
        {
            try
            {
                AppSettings.Instance.ProfilePhoto = await _client.GetByteArrayAsync(GraphAddress + oauthProviderUserId + "/picture?type=large");
            }
            catch (HttpRequestException)
            {
            }
        }
    }
}
