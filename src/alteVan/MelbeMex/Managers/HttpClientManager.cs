using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Xamarin.Android.Net;

namespace alteVan.MelbeMex.Managers
{
    /// <summary>
    /// Sends the app's requests to the backend as JSON and reads its answers.
    /// </summary>
    public class HttpClientManager
    {
        private static HttpClientManager _instance;

        public static HttpClientManager Instance => _instance ?? (_instance = new HttpClientManager());

        private readonly HttpClient _client = new HttpClient(new AndroidClientHandler());

        private HttpClientManager()
        {
        }

        /// <summary>
        /// The server's answer, whatever its status code; the type's default when the server can't be reached or
        /// answers with nothing.
        /// </summary>
        public async Task<TResponse> SendRequest<TResponse, TRequest>(string url, HttpMethod method, TRequest body)
        {
            using (var request = new HttpRequestMessage(method, url))
            {
                if (body != null)
                {
                    request.Content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");
                }

                try
                {
                    using (var response = await _client.SendAsync(request))
                    {
                        return JsonConvert.DeserializeObject<TResponse>(await response.Content.ReadAsStringAsync());
                    }
                }
                catch (HttpRequestException)
                {
                    return default(TResponse);
                }
            }
        }
    }
}
