/*
 * Save reads the five fields and sends them to CreditCardManager.RegisterCreditCard behind a
 * progress dialog that Back can't cancel. On failure it shows the backend's error and stays open
 * so the customer can retry. On success it removes itself, then looks up the registered card in
 * AppSettings.CreditCards by the returned id and passes it to the save callback. Back removes the
 * screen and calls the cancel callback.
 */
using System;
using System.Linq;
using alteVan.Activities;
using alteVan.Interfaces;
using alteVan.Managers;
using alteVan.MelbeMex;
using alteVan.MelbeMex.Managers;
using alteVan.MelbeMex.Model.Entities;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;

namespace alteVan.Fragments
{
    /// <summary>
    /// Enters a card: saving registers it with the backend, closes the screen and hands the registered card to the
    /// first callback; Back closes the screen and calls the second.
    /// </summary>
    public class CreditCardEntryFragment : Fragment, IBackButton
    {
        private readonly Action<CreditCardSchedule> _onSaved;
        private readonly Action _onCancelled;
        private EditText _txtCardNumber;
        private EditText _txtCardName;
        private EditText _txtCardExpiryMonth;
        private EditText _txtCardExpiryYear;
        private EditText _txtCardCvv;
        /// <summary>
        /// Set while a registration is in progress, so further taps on Save are ignored until it
        /// returns.
        /// </summary>
        private bool _isSaving;

        public CreditCardEntryFragment(Type callingFragment, Action<CreditCardSchedule> onSaved = null, Action onCancelled = null)
        {
            _onSaved = onSaved;
            _onCancelled = onCancelled;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.credit_card_entry, container, false);
            _txtCardNumber = view.FindViewById<EditText>(Resource.Id.txtCardNumber);
            _txtCardName = view.FindViewById<EditText>(Resource.Id.txtCardName);
            _txtCardExpiryMonth = view.FindViewById<EditText>(Resource.Id.txtCardExpiryMonth);
            _txtCardExpiryYear = view.FindViewById<EditText>(Resource.Id.txtCardExpiryYear);
            _txtCardCvv = view.FindViewById<EditText>(Resource.Id.txtCardCvv);
            view.FindViewById<Button>(Resource.Id.btnCardSave).Click += BtnSave_Click;
            return view;
        }

        private async void BtnSave_Click(object sender, EventArgs e)
        {
            if (_isSaving) return;
            _isSaving = true;
            ((CommonActivity)Activity).DisplayProgressDialog("Saving card", false);
            // Spaces are removed from the card number ("1234 5678" becomes "12345678"); the other
            // fields are only trimmed.
            var response = await CreditCardManager.Instance.RegisterCreditCard(new FullCreditCardDetails
            {
                PAN = _txtCardNumber.Text.Replace(" ", ""),
                NameOnCard = _txtCardName.Text.Trim(),
                ExpiryMonth = _txtCardExpiryMonth.Text.Trim(),
                ExpiryYear = _txtCardExpiryYear.Text.Trim(),
                CVV2 = _txtCardCvv.Text.Trim(),
            });
            ((CommonActivity)Activity).HideProgressDialog();
            // Cleared before the result is checked, so a failed save can be tried again.
            _isSaving = false;
            // A null response, a null header and Success == false all count as failure.
            if (response?.Header?.Success != true)
            {
                // Shows the backend's error text, or a default message when there is none.
                MessageDisplayManager.Instance.DisplayAlertBox("Card", response?.Header?.ErrorText ?? "The card could not be saved.", Activity);
                return;
            }

            // The screen is removed before the callback runs, so the callback acts on the screen
            // underneath.
            FragmentsManager.Instance.RemoveFragment(Activity, this, true, true);
            // The callback gets null when the card list is null or holds no card with the returned
            // id.
            _onSaved?.Invoke(AppSettings.Instance.CreditCards?.FirstOrDefault(c => c.RCCI?.Value == response.Data.RegisteredCreditCardId));
        }

        public void OnBackButtonClick()
        {
            FragmentsManager.Instance.RemoveFragment(Activity, this, true, true);
            // Removes the screen first, then calls the cancel callback.
            _onCancelled?.Invoke();
        }
    }
}
