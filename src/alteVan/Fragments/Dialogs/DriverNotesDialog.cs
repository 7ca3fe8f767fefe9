using System;
using Android.App;
using Android.Content;

namespace alteVan.Fragments.Dialogs
{
    /// <summary>
    /// Notes for the driver. The booking screen keeps its button hidden, so nothing shows this dialog.
    /// </summary>
    public class DriverNotesDialog : DialogFragment
    {
        public DriverNotesDialog(Context context, string remarks, Action<string> onSave)
        {
        }
    }
}
