using System;
using Android.App;

namespace alteVan.Fragments.Dialogs
{
    /// <summary>
    /// Told when the card's pre-authorisation failed: other payment options, a new card, or back; its dialog comes
    /// with the booking request (issue 8).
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
    }
}
