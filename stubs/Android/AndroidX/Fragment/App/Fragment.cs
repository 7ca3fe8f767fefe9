// Stand-in of AndroidX.Fragment.App.Fragment and FragmentActivity: a part of an activity's screen with its own
// lifecycle, which the activity's FragmentManager runs.
using System;
using Android.Content.Res;
using Android.OS;
using Android.Views;

namespace AndroidX.Fragment.App
{
    public partial class Fragment : Java.Lang.Object
    {
        public FragmentActivity Activity { get; internal set; }

        public Resources Resources =>
            (Activity ?? throw new InvalidOperationException($"Fragment {GetType().Name} not attached to a context.")).Resources;

        /// <summary>The manager this fragment was added to.</summary>
        public FragmentManager FragmentManager { get; internal set; }

        public View View { get; internal set; }

        /// <summary>The id of the container the fragment's view is in.</summary>
        public int Id { get; internal set; }

        public string Tag { get; internal set; }

        public bool IsAdded { get; internal set; }

        internal bool Created { get; set; }

        internal bool Resumed { get; set; }

        public virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        public virtual View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;

        public virtual void OnResume()
        {
        }

        public virtual void OnPause()
        {
        }

        public virtual void OnDestroyView()
        {
        }

        /// <summary>After the fragment is added and its view is in its container (a dialog fragment shows its dialog).</summary>
        internal virtual void OnAdded()
        {
        }

        /// <summary>After OnDestroyView when the fragment is removed (a dialog fragment dismisses its dialog).</summary>
        internal virtual void OnRemoved()
        {
        }
    }

    public partial class FragmentActivity : Android.App.Activity
    {
        FragmentManager _fragmentManager;

        public FragmentManager SupportFragmentManager => _fragmentManager ?? (_fragmentManager = new FragmentManager(this));

        /// <summary>Back pops the fragment back stack first; with it empty the activity finishes.</summary>
        public override void OnBackPressed()
        {
            if (!SupportFragmentManager.PopBackStackImmediate()) base.OnBackPressed();
        }

        internal override void PerformResume()
        {
            base.PerformResume();
            SupportFragmentManager.DispatchResume();
        }

        internal override void PerformPause()
        {
            SupportFragmentManager.DispatchPause();
            base.PerformPause();
        }

        internal override void PerformDestroy()
        {
            SupportFragmentManager.DispatchDestroy();
            base.PerformDestroy();
        }
    }
}
