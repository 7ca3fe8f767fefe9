// Part of the Android.App.AlertDialog.Builder stand-in: whether Back cancels the alert.
namespace Android.App
{
    public partial class AlertDialog
    {
        public partial class Builder
        {
            public Builder SetCancelable(bool cancelable)
            {
                _dialog.SetCancelable(cancelable);
                return this;
            }
        }
    }
}
