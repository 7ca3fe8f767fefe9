using alteVan.MelbeMex.Model.Requests;

namespace alteVan.MelbeMex.Helpers
{
    public class RequestHelper
    {
        private static RequestHelper _instance;

        public static RequestHelper Instance => _instance ?? (_instance = new RequestHelper());

        private RequestHelper()
        {
        }

        /// <summary>
        /// A new request envelope; the caller sets its Data.
        /// </summary>
        public AppRequest<T> CreateAppRequest<T>()
        {
            return new AppRequest<T>();
        }
    }
}
