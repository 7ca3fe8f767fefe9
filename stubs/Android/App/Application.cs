// Stand-in of Android.App.Application: the app's process-wide context.
namespace Android.App
{
    public partial class Application : Android.Content.ContextWrapper
    {
        static Application _context;

        public static Android.Content.Context Context => _context ?? (_context = new Application());
    }
}
