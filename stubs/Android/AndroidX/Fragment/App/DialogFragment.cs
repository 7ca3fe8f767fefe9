// Stand-in of AndroidX.Fragment.App.DialogFragment: a fragment shown as a dialog over its activity; the dialog
// comes from OnCreateDialog when the fragment is added, and dismissing it removes the fragment.
using System;
using Android.App;
using Android.OS;

namespace AndroidX.Fragment.App
{
    public partial class DialogFragment : Fragment
    {
        public Dialog Dialog { get; private set; }

        public virtual Dialog OnCreateDialog(Bundle savedInstanceState) => new Dialog(Activity);

        public void Show(FragmentManager manager, string tag)
        {
            manager.BeginTransaction().Add(this, tag).Commit();
        }

        internal override void OnAdded()
        {
            Dialog = OnCreateDialog(null);
            Dialog.DismissEvent += OnDialogDismissed;
            Dialog.Show();
        }

        void OnDialogDismissed(object sender, EventArgs e)
        {
            if (IsAdded) FragmentManager.BeginTransaction().Remove(this).Commit();
        }

        internal override void OnRemoved()
        {
            Dialog.DismissEvent -= OnDialogDismissed;
            Dialog.Dismiss();
        }
    }
}
