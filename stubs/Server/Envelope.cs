// Part of the backend replacement: the app's envelope on the wire, a request's Data in, Header and Data out.
namespace AlteVan.Server
{
    public class AppRequest<T>
    {
        public T Data { get; set; }
    }

    public class ResponseHeader
    {
        public bool? Success { get; set; }
        public string ErrorText { get; set; }
    }

    public class AppResponse<T>
    {
        public ResponseHeader Header { get; set; }
        public T Data { get; set; }

        public static AppResponse<T> Succeeded(T data) => new AppResponse<T> { Header = new ResponseHeader { Success = true }, Data = data };

        public static AppResponse<T> Refused(string errorText) => new AppResponse<T> { Header = new ResponseHeader { Success = false, ErrorText = errorText } };
    }
}
