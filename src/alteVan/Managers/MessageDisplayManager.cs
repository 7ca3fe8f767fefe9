using System;
using Android.App;
using Android.Content;
using Android.Text;

namespace alteVan.Managers
{
    /// <summary>
    /// Shows the app's messages to the user.
    /// </summary>
    public class MessageDisplayManager
    {
        private static MessageDisplayManager _instance;

        public static MessageDisplayManager Instance => _instance ?? (_instance = new MessageDisplayManager());

        private MessageDisplayManager()
        {
        }

        public void DisplayAlertBox(string title, string message, Activity activity)
        {
            DisplayAlertBox(title, message, activity, false);
        }

        /// <summary>
        /// An alert with an OK button; an HTML message shows as its text.
        /// </summary>
        public void DisplayAlertBox(string title, string message, Activity activity, bool isHtml)
        {
            var builder = new AlertDialog.Builder(activity).SetTitle(title).SetPositiveButton("OK", (sender, e) => { });
            if (isHtml)
            {
                builder.SetMessage(Html.FromHtml(message, FromHtmlOptions.ModeLegacy));
            }
            else
            {
                builder.SetMessage(message);
            }

            builder.Show();
        }

        /// <summary>
        /// A question with two answers, each running its handler; it stays until answered unless cancelable.
        /// </summary>
        public void DisplayPromtBoxFocus(string title, string message, Activity activity, EventHandler<DialogClickEventArgs> negativeAction,
            EventHandler<DialogClickEventArgs> positiveAction, string negativeText, string positiveText, bool cancelable)
        {
            new AlertDialog.Builder(activity).SetTitle(title).SetMessage(message).SetCancelable(cancelable)
                .SetNegativeButton(negativeText, negativeAction).SetPositiveButton(positiveText, positiveAction).Show();
        }
    }
}
