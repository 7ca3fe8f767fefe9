/*
 * Builds an alert with two buttons, each running one of the two actions passed in at creation: the
 * positive button resends the code, the negative one cancels the registration. The alert closes
 * itself after either button.
 */
using System;
using Android.App;
using Android.OS;
using DialogFragment = AndroidX.Fragment.App.DialogFragment;

namespace alteVan.Fragments.Dialogs
{
    /// <summary>
    /// Asked on Back while a new customer's code is awaited: send the code again, or cancel the registration.
    /// </summary>
    public class CancelRegistrationPhoneVerificationDialog : DialogFragment
    {
        private readonly Action _resendAction;
        private readonly Action _cancelRegistrationAction;

        public CancelRegistrationPhoneVerificationDialog(Action resendAction, Action cancelRegistrationAction)
        {
            _resendAction = resendAction;
            _cancelRegistrationAction = cancelRegistrationAction;
        }

        public override Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            // Closing the dialog by tapping outside it or pressing Back runs neither action.
            return new AlertDialog.Builder(Activity)
                .SetTitle("Phone Verification")
                .SetMessage("Didn't get the SMS? We can send you a new code, or you can cancel your registration.")
                .SetPositiveButton("Resend code", (sender, e) => _resendAction())
                .SetNegativeButton("Cancel registration", (sender, e) => _cancelRegistrationAction())
                .Create();
        }
    }
}
