// Stand-in of Android.Views.InputMethods.InputMethodManager: the soft keyboard, which the device's screen shows as
// up (for the view it types into) or down.
using Android.OS;

namespace Android.Views.InputMethods
{
    public enum ShowFlags
    {
        Implicit = 1,
        Forced = 2,
    }

    public enum HideSoftInputFlags
    {
        None = 0,
        ImplicitOnly = 1,
        NotAlways = 2,
    }

    public sealed partial class InputMethodManager : Java.Lang.Object
    {
        /// <summary>The view the keyboard is up for; null while it is down.</summary>
        internal static View Target { get; private set; }

        public bool ShowSoftInput(View view, ShowFlags flags)
        {
            Target = view;
            return true;
        }

        public bool HideSoftInputFromWindow(IBinder windowToken, HideSoftInputFlags flags)
        {
            if (Target == null || windowToken == null || Target.WindowToken != windowToken) return false;
            Target = null;
            return true;
        }
    }
}
