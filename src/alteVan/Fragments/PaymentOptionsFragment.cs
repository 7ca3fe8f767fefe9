/*
 * Lists the customer's stored cards as tappable rows, one per card, each labelled through
 * BindingManager. Tapping a row asks CreditCardManager to make that card the default and waits for
 * the answer behind a progress dialog. On success the screen closes itself; on failure it stays
 * open with an alert. "Add a card" opens CreditCardEntryFragment in this screen's place.
 */
using System;
using System.Collections.Generic;
using alteVan.Activities;
using alteVan.Interfaces;
using alteVan.Managers;
using alteVan.MelbeMex;
using alteVan.MelbeMex.Managers;
using alteVan.MelbeMex.Model.Common.Enums;
using alteVan.MelbeMex.Model.Entities;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;

namespace alteVan.Fragments
{
    /// <summary>
    /// The customer's cards: one tapped becomes their default card with the backend, and the screen closes; "Add a
    /// card" goes on to card entry in its place.
    /// </summary>
    public class PaymentOptionsFragment : Fragment, IBackButton
    {
        /// <summary>
        /// Only handed on unchanged to CreditCardEntryFragment; this screen makes no other use of
        /// it.
        /// </summary>
        private readonly Type _callingFragment;

        public PaymentOptionsFragment(Type callingFragment)
        {
            _callingFragment = callingFragment;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.payment_options, container, false);
            var cards = view.FindViewById<LinearLayout>(Resource.Id.llPaymentCards);
            // A null card list shows no rows instead of throwing.
            foreach (var card in AppSettings.Instance.CreditCards ?? new List<CreditCardSchedule>())
            {
                var row = new TextView(Activity) { Text = BindingManager.Instance.PaymentMethodToString(BookingPaymentMethod.Card, card) };
                row.Click += (sender, e) => ChooseCard(card);
                cards.AddView(row);
            }

            // Passing this as the fragment to replace closes this screen first, so Back from card
            // entry skips over it.
            view.FindViewById<Button>(Resource.Id.btnAddCard).Click += (sender, e) =>
                FragmentsManager.Instance.AddFragment(Activity, Resource.Id.mainFragmentLayout, new CreditCardEntryFragment(_callingFragment), this);
            return view;
        }

        private async void ChooseCard(CreditCardSchedule card)
        {
            ((CommonActivity)Activity).DisplayProgressDialog("", false);
            var response = await CreditCardManager.Instance.SetDefaultCreditCard(card);
            ((CommonActivity)Activity).HideProgressDialog();
            // A missing response or header counts as failure, and the alert falls back to a fixed
            // text when the backend gives no error.
            if (response?.Header?.Success != true)
            {
                MessageDisplayManager.Instance.DisplayAlertBox("Payment options", response?.Header?.ErrorText ?? "The card could not be chosen.", Activity);
                return;
            }

            OnBackButtonClick();
        }

        public void OnBackButtonClick()
        {
            // Takes the screen off the app's custom stack and pops its back stack entry, as both a
            // chosen card and Back do.
            FragmentsManager.Instance.RemoveFragment(Activity, this, true, true);
        }
    }
}
