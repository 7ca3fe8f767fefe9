// Stand-in of the framework's Android.App.FragmentManager and DialogFragment (deprecated on Android, still named by
// the app): a dialog fragment shown through its activity's framework manager shows the dialog it creates.
using Android.OS;

namespace Android.App
{
    public partial class Activity
    {
        FragmentManager _frameworkFragmentManager;

        public FragmentManager FragmentManager => _frameworkFragmentManager ?? (_frameworkFragmentManager = new FragmentManager(this));
    }

    public partial class FragmentManager : Java.Lang.Object
    {
        internal FragmentManager(Activity host)
        {
            Host = host;
        }

        internal Activity Host { get; }
    }

    public partial class DialogFragment : Java.Lang.Object
    {
        public Activity Activity { get; private set; }

        /// <summary>A plain dialog unless the subclass makes its own.</summary>
        public virtual Dialog OnCreateDialog(Bundle savedInstanceState) => new Dialog(Activity);

        public void Show(FragmentManager manager, string tag)
        {
            Activity = manager.Host;
            OnCreateDialog(null).Show();
        }
    }
}
