/*
 * Drives a phone-verification screen that submits a code as soon as the user has typed four
 * characters into a single text field. The type passed as the calling fragment picks one of two
 * flows. For ProfileFragment, a success confirms the mobile change, runs the optional completion
 * callback and removes this fragment. For any other caller, a success verifies the customer by
 * email, loads area settings and user data, and switches to MainActivity. Both flows clear the
 * field and show an alert on failure, and back navigation either closes the screen or offers to
 * resend the SMS or cancel registration, always casting Activity to CommonActivity.
 */
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.Fragment.App;
using GalaSoft.MvvmLight.Ioc;
using alteVan.Activities;
using alteVan.Fragments.Dialogs;
using alteVan.Interfaces;
using alteVan.Managers;
using alteVan.MelbeMex;
using alteVan.MelbeMex.Helpers;
using alteVan.MelbeMex.Interfaces;
using alteVan.MelbeMex.Managers;
using alteVan.ViewModels;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace alteVan.Fragments
{
    public class PhoneVerificationFragment : AndroidX.Fragment.App.Fragment, IBackButton, ITitle
    {
        /// <summary>
        /// Compared by exact type equality, so a null value (from the parameterless constructor) or
        /// any other type takes the sign-up branch.
        /// </summary>
        private readonly Type _callingFragment;
        /// <summary>
        /// Sent to the server only in the ProfileFragment flow; the two-argument constructor
        /// defaults it to an empty string.
        /// </summary>
        private readonly string _mobile;
        private EditText _txtVerificationCode;
        private PhoneVerificationVm _vm;
        /// <summary>
        /// Run only after a successful ProfileFragment confirmation and before the fragment is
        /// removed; it may be null.
        /// </summary>
        private readonly Action _verificationCompletedAction;
        public PhoneVerificationFragment()
        {
            // _callingFragment and _mobile stay null here, so every check routes to the sign-up
            // flow.
            _vm = new PhoneVerificationVm
            {
                CustomerDetails = AppSettings.Instance.CustomerDetails,
            };
        }

        /// <summary>
        /// This constructor and the parameterless one, which the system calls to recreate the
        /// fragment, create _vm. The ProfileFragment paths in TextChanged and
        /// OnBackButtonClick never read it; only the sign-up paths do.
        /// </summary>
        public PhoneVerificationFragment(Type callingFragment, string mobile = "")
        {
            _callingFragment = callingFragment;
            _mobile = mobile;
            _vm = new PhoneVerificationVm
            {
                CustomerDetails = AppSettings.Instance.CustomerDetails,
            };
        }

        /// <summary>
        /// Unlike the other constructors, this one leaves _vm null and is the only one that sets
        /// the completion callback.
        /// </summary>
        public PhoneVerificationFragment(Type callingFragment, string mobile, Action verificationCompletedAction)
        {
            _callingFragment = callingFragment;
            _mobile = mobile;
            _verificationCompletedAction = verificationCompletedAction;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Android.OS.Bundle savedInstanceState)
        {
            View view = inflater.Inflate(Resource.Layout.FragmentPhoneVerification, null);
            _txtVerificationCode = view.FindViewById<EditText>(Resource.Id.txtVerificationCode);
            // The handler watches the field's whole current text, so each edit re-checks its
            // length.
            _txtVerificationCode.TextChanged += TxtVerificationCode_TextChanged;
            SetFragmentTitle();
            // Focusing the field before ShowSoftInput lets the keyboard open on it, so the user
            // can type the code without tapping.
            _txtVerificationCode.RequestFocus();
            InputMethodManager imm = (InputMethodManager)Activity.GetSystemService(Context.InputMethodService);
            imm.ShowSoftInput(_txtVerificationCode, ShowFlags.Implicit);
            return view;
        }

        private async void TxtVerificationCode_TextChanged(object sender, Android.Text.TextChangedEventArgs e)
        {
            // The check is for exactly four characters, so "123" does nothing and "1234" submits.
            // A fifth character does not resubmit, but deleting back to four does.
            if (e.Text.Count() == 4)
            {
                // Waits 200 ms before the progress dialog is shown and the request starts.
                await Task.Delay(200);
                ((CommonActivity)Activity).DisplayProgressDialog("Verification in progress");
                var metricsManager = SimpleIoc.Default.GetInstance<IMetricsManager>();
                if (_callingFragment == typeof(ProfileFragment))
                {
                    var response = await UserManager.Instance.ConfirmMobileVerificationCode(e.Text.ToString(), _mobile);
                    // Comparing with true counts a null response or null header as a failure.
                    if (response?.Header?.Success == true)
                    {
                        metricsManager.TrackEvent("Phone Change Verification request success");
                        ((CommonActivity)Activity).HideProgressDialog();
                        CommonHelper.Instance.HideKeyboard(Activity);
                        _verificationCompletedAction?.Invoke();
                        // Passing this fragment removes the verification screen after the callback
                        // has run.
                        FragmentsManager.Instance.RemoveFragment((AppCompatActivity)Activity, this, true, true);
                    }
                    else
                    {
                        metricsManager.TrackEvent("Phone Change Verification request failed");
                        OnPhoneVerificationFailed(response?.Header?.ErrorText);
                    }
                }
                else
                {
                    // The code is checked against the email in the customer details that were
                    // copied from AppSettings when _vm was created.
                    var response = await UserManager.Instance.VerifyCustomer(e.Text.ToString(), _vm.CustomerDetails.Email);
                    if (response?.Header?.Success == true)
                    {
                        metricsManager.TrackEvent("Phone Verification request success");
                        CommonHelper.Instance.HideKeyboard(Activity);
                        // Area settings and, for OAuth customers, the profile photo are awaited
                        // before the custom stack is cleared and MainActivity starts.
                        await ConfigurationManager.Instance.LoadCurrentAreaSettings();
                        UserManager.Instance.LoadUserRelatedData();
                        if (_vm.CustomerDetails.IsOpenAuthCustomer)
                        {
                            await FacebookManager.Instance.GetUserProfilePhoto(_vm.CustomerDetails.OAuthProviderUserID);
                        }

                        FragmentsManager.Instance.ClearCustomStack();
                        // MainActivity is started first, and then Finish closes the current
                        // activity so it does not stay behind MainActivity.
                        Activity.StartActivity(typeof(MainActivity));
                        ((CommonActivity)Activity).HideProgressDialog();
                        Activity.Finish();
                    }
                    else
                    {
                        metricsManager.TrackEvent("Phone Verification request failed");
                        OnPhoneVerificationFailed(response?.Header?.ErrorText);
                    }
                }
            }
        }

        private void OnPhoneVerificationFailed(string errorMessage)
        {
            ((CommonActivity)Activity).HideProgressDialog();
            MessageDisplayManager.Instance.DisplayAlertBox("Verification failed", errorMessage, Activity);
            // Clearing the text raises TextChanged with zero characters, which does not submit, so
            // the user can enter a fresh four-character code.
            _txtVerificationCode.Text = string.Empty;
            _txtVerificationCode.RequestFocus();
        }

        public void OnBackButtonClick()
        {
            if (_callingFragment == typeof(ProfileFragment))
            {
                // In the profile flow, back just removes this fragment with no confirmation step.
                FragmentsManager.Instance.RemoveFragment((AppCompatActivity)Activity, this, true, true);
                return;
            }
            else
            {
                // With no customer details, back does nothing and the screen stays open.
                if (_vm.CustomerDetails == null)
                {
                    return;
                }

                // The first callback resends the SMS to the customer's email account and the
                // second cancels the registration. Either one runs only when the user picks it in
                // the dialog.
                new CancelRegistrationPhoneVerificationDialog(async () =>
                {
                    ((CommonActivity)Activity).DisplayProgressDialog("Processing...");
                    var response = await UserManager.Instance.ResendVerification(_vm.CustomerDetails.Email);
                    if (response?.Header?.Success == true)
                    {
                        ((CommonActivity)Activity).HideProgressDialog();
                        MessageDisplayManager.Instance.DisplayAlertBox("Verification Code", "SMS has been sent", Activity);
                    }
                    else
                    {
                        ((CommonActivity)Activity).HideProgressDialog();
                        // A failed call shows the server's error text, which may be null if the
                        // response or its header is missing.
                        MessageDisplayManager.Instance.DisplayAlertBox("Verification Code", response?.Header?.ErrorText, Activity);
                    }
                }, async () =>
                {
                    await CancelRegistrationAction();
                }).Show(FragmentManager, "CancelDialog");
            }
        }

        private async Task CancelRegistrationAction()
        {
            ((CommonActivity)Activity).DisplayProgressDialog("Cancelling registration");
            var response = await UserManager.Instance.CancelRegistration(_vm.CustomerDetails.Email, _vm.CustomerDetails.CustomerID);
            // A null response or header falls back to false and is treated as a failed
            // cancellation.
            if (response?.Header?.Success ?? false)
            {
                ((CommonActivity)Activity).HideProgressDialog();
                ((CommonActivity)Activity).ClearBackStack();
            }
            else
            {
                ((CommonActivity)Activity).HideProgressDialog();
                MessageDisplayManager.Instance.DisplayAlertBox("Cancellation", "Cancellation failed", Activity);
            }
        }

        /// <summary>
        /// Called from OnCreateView, so the title is set every time the view is created.
        /// </summary>
        public void SetFragmentTitle()
        {
            ((CommonActivity)Activity).SetFragmentTitle("Phone Verification");
        }
    }
}
