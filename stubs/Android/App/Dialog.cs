// Stand-in of Android.App.Dialog, AlertDialog and ProgressDialog: a window over its activity, with a title, a
// message and buttons, which the device's screen shows and whose buttons it presses.
using System;
using System.Collections.Generic;
using Android.Content;

namespace Android.App
{
    public partial class Dialog : Java.Lang.Object
    {
        bool _cancelable = true;
        string _title;

        public Dialog(Context context)
        {
            Context = context;
        }

        public Context Context { get; }

        internal Activity Owner => (Activity)Context;

        public bool IsShowing { get; private set; }

        internal string TitleText => _title;

        internal virtual string MessageText => null;

        /// <summary>The buttons the device can press, in the order shown.</summary>
        internal List<(string Label, Action Press)> Buttons { get; } = new List<(string, Action)>();

        public void SetTitle(string title) => _title = title;

        public void SetCancelable(bool flag) => _cancelable = flag;

        public virtual void Show()
        {
            if (IsShowing) return;
            IsShowing = true;
            Owner.Dialogs.Add(this);
        }

        public event EventHandler DismissEvent;

        public virtual void Dismiss()
        {
            if (!IsShowing) return;
            IsShowing = false;
            Owner.Dialogs.Remove(this);
            DismissEvent?.Invoke(this, EventArgs.Empty);
        }

        public void Cancel() => Dismiss();

        /// <summary>Back while the dialog shows: it is cancelled if it may be.</summary>
        internal void OnBackPressed()
        {
            if (_cancelable) Cancel();
        }
    }

    public partial class AlertDialog : Dialog
    {
        string _message;

        protected AlertDialog(Context context) : base(context)
        {
        }

        public void SetMessage(string message) => _message = message;

        internal override string MessageText => _message;
    }

    public partial class ProgressDialog : AlertDialog
    {
        public ProgressDialog(Context context) : base(context)
        {
        }
    }
}
