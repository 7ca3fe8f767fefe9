// Stand-in of Android.OS.Bundle and IBinder: the saved state handed to OnCreate (always none here) and the token
// of a window.
namespace Android.OS
{
    public sealed partial class Bundle : Java.Lang.Object
    {
    }

    public partial interface IBinder
    {
    }

    internal sealed class Binder : Java.Lang.Object, IBinder
    {
    }
}
