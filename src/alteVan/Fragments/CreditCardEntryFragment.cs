using System;
using alteVan.MelbeMex.Model.Entities;
using AndroidX.Fragment.App;

namespace alteVan.Fragments
{
    /// <summary>
    /// Enters a new card: saving hands it to the first callback, cancelling calls the second; its screen comes with
    /// the booking request (issue 8).
    /// </summary>
    public class CreditCardEntryFragment : Fragment
    {
        private readonly Type _callingFragment;
        private readonly Action<CreditCardSchedule> _onSaved;
        private readonly Action _onCancelled;

        public CreditCardEntryFragment(Type callingFragment, Action<CreditCardSchedule> onSaved = null, Action onCancelled = null)
        {
            _callingFragment = callingFragment;
            _onSaved = onSaved;
            _onCancelled = onCancelled;
        }
    }
}
