// Stand-in of Xamarin.Android.Net.AndroidClientHandler: Android's native HTTP stack for HttpClient; here the
// platform's own handler does the work.
using System.Net.Http;

namespace Xamarin.Android.Net
{
    public class AndroidClientHandler : HttpClientHandler
    {
    }
}
