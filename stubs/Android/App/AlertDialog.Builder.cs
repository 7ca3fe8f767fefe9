// Stand-in of Android.App.AlertDialog.Builder and Android.Content.DialogClickEventArgs: builds an alert with a
// title, a message and up to two buttons; a button pressed runs its handler, then the alert is dismissed.
using System;
using Android.Content;

namespace Android.App
{
    public partial class AlertDialog
    {
        public partial class Builder : Java.Lang.Object
        {
            readonly AlertDialog _dialog;

            public Builder(Context context)
            {
                _dialog = new AlertDialog(context);
            }

            public Builder SetTitle(string title)
            {
                _dialog.SetTitle(title);
                return this;
            }

            public Builder SetMessage(string message)
            {
                _dialog.SetMessage(message);
                return this;
            }

            public Builder SetMessage(Java.Lang.ICharSequence message) => SetMessage(message?.ToString());

            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler) =>
                SetButton(text, handler);

            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler) =>
                SetButton(text, handler);

            Builder SetButton(string text, EventHandler<DialogClickEventArgs> handler)
            {
                // Appends a button; on Android, a repeated positive, negative or neutral call
                // replaces that slot.
                _dialog.Buttons.Add((text, () =>
                {
                    handler?.Invoke(_dialog, new DialogClickEventArgs());
                    _dialog.Dismiss();
                }));
                return this;
            }

            /// <summary>
            /// Every call returns the constructor's one dialog; Android builds a new one each time.
            /// </summary>
            public AlertDialog Create() => _dialog;

            public AlertDialog Show()
            {
                _dialog.Show();
                return _dialog;
            }
        }
    }
}

namespace Android.Content
{
    public partial class DialogClickEventArgs : EventArgs
    {
    }
}
