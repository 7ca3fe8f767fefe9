using Android.App;
using AndroidX.AppCompat.App;
using alteVan.Interfaces;
using alteVan.Managers;

namespace alteVan.Activities
{
    /// <summary>
    /// Base of the app's activities: the progress dialog, the screen title in the action bar and the fragment back
    /// stack the fragments ask for.
    /// </summary>
    public class CommonActivity : AppCompatActivity
    {
        private ProgressDialog _progressDialog;

        public void DisplayProgressDialog(string message)
        {
            DisplayProgressDialog(message, true);
        }

        /// <summary>
        /// Shows the message over the screen until HideProgressDialog; Back dismisses it only when cancelable.
        /// </summary>
        public void DisplayProgressDialog(string message, bool cancelable)
        {
            RunOnUiThread(() =>
            {
                _progressDialog = _progressDialog ?? new ProgressDialog(this);
                _progressDialog.SetMessage(message);
                _progressDialog.SetCancelable(cancelable);
                _progressDialog.Show();
            });
        }

        public void HideProgressDialog()
        {
            RunOnUiThread(() => _progressDialog?.Dismiss());
        }

        public void SetFragmentTitle(string title)
        {
            Title = title;
        }

        /// <summary>
        /// Back goes to the app's screen on top when it handles Back itself; else the fragment back stack pops, or the
        /// activity finishes.
        /// </summary>
        public override void OnBackPressed()
        {
            if (FragmentsManager.Instance.GetTopFragment(this) is IBackButton screen)
            {
                screen.OnBackButtonClick();
                return;
            }

            base.OnBackPressed();
        }

        /// <summary>
        /// Pops every fragment transaction off the back stack.
        /// </summary>
        public void ClearBackStack()
        {
            SupportFragmentManager.PopBackStack(null, AndroidX.Fragment.App.FragmentManager.PopBackStackInclusive);
        }
    }
}
