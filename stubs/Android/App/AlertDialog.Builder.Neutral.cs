// Part of the Android.App.AlertDialog.Builder stand-in: an alert's third, neutral button.
using System;
using Android.Content;

namespace Android.App
{
    public partial class AlertDialog
    {
        public partial class Builder
        {
            public Builder SetNeutralButton(string text, EventHandler<DialogClickEventArgs> handler) =>
                SetButton(text, handler);
        }
    }
}
