/*
 * Builds one tappable row per payment option: cash first, then each card in
 * AppSettings.CreditCards, in list order. A tap writes the choice into the view model the booking
 * screen passed in, then removes this screen. Back removes the screen and changes nothing.
 */
using alteVan.Interfaces;
using alteVan.Managers;
using alteVan.MelbeMex;
using alteVan.MelbeMex.Managers;
using alteVan.MelbeMex.Model.Common.Enums;
using alteVan.ViewModels;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;

namespace alteVan.Fragments
{
    /// <summary>
    /// Chooses how the booking is paid: cash, or one of the customer's cards. The choice goes to the booking screen's
    /// view model and the screen closes.
    /// </summary>
    public class BookingCreditCardSelectionFragment : Fragment, IBackButton
    {
        /// <summary>
        /// The view model that the choice is written to.
        /// </summary>
        private readonly BookingConfirmationVm _vm;

        public BookingCreditCardSelectionFragment(ref BookingConfirmationVm vm)
        {
            _vm = vm;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.booking_credit_card_selection, container, false);
            var options = view.FindViewById<LinearLayout>(Resource.Id.llPaymentOptions);
            // Cash is always offered, whatever cards exist.
            AddOption(options, BindingManager.Instance.PaymentMethodToString(BookingPaymentMethod.Cash, null), () => _vm.PaymentMethod = BookingPaymentMethod.Cash);
            foreach (var card in AppSettings.Instance.CreditCards)
            {
                // Each iteration captures its own card, so a row writes the card it shows.
                AddOption(options, BindingManager.Instance.PaymentMethodToString(BookingPaymentMethod.Card, card), () =>
                {
                    // For a card, both the card and the method are set; choosing cash changes only
                    // the method.
                    _vm.Card = card;
                    _vm.PaymentMethod = BookingPaymentMethod.Card;
                });
            }

            return view;
        }

        private void AddOption(LinearLayout options, string text, System.Action choose)
        {
            var option = new TextView(Activity) { Text = text };
            option.Click += (sender, e) =>
            {
                // The choice is applied before the screen closes.
                choose();
                OnBackButtonClick();
            };
            options.AddView(option);
        }

        public void OnBackButtonClick()
        {
            FragmentsManager.Instance.RemoveFragment(Activity, this, true, true);
        }
    }
}
