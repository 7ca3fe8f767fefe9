using System;
using Android.App;
using Android.OS;

namespace alteVan.Fragments.Dialogs
{
    /// <summary>
    /// Told when the booking can't go ahead on the card without a current pre-authorisation: other payment options,
    /// the card entered again (or a new one), or back.
    /// </summary>
    public class CardPreAuthFailedDialog : DialogFragment
    {
        private readonly Action _paymentOptionsAction;
        private readonly Action _newCardAction;
        private readonly Action _backAction;

        public CardPreAuthFailedDialog(Action paymentOptionsAction, Action newCardAction, Action backAction)
        {
            _paymentOptionsAction = paymentOptionsAction;
            _newCardAction = newCardAction;
            _backAction = backAction;
        }

        public override Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            return new AlertDialog.Builder(Activity)
                .SetTitle("Card pre-authorisation")
                .SetMessage("Your card's pre-authorisation has expired, and this booking can't go ahead on it without one. " +
                            "Choose another way to pay, enter your card again, or go back.")
                .SetNeutralButton("Payment options", (sender, e) => _paymentOptionsAction())
                .SetPositiveButton("Enter card", (sender, e) => _newCardAction())
                .SetNegativeButton("Back", (sender, e) => _backAction())
                .Create();
        }
    }
}
