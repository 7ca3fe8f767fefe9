using System;
using alteVan.MelbeMex.Model.Entities;
using alteVan.ViewModels;
using AndroidX.Fragment.App;

namespace alteVan.Fragments
{
    /// <summary>
    /// Adds a queue-jump tip to the booking; its screen comes with the tip choice (issue 7).
    /// </summary>
    public class QueueJumpFragment : Fragment
    {
        private readonly Booking _booking;
        private readonly Type _callingFragment;
        private readonly BookingConfirmationVm _vm;

        public QueueJumpFragment(Booking booking, Type callingFragment, ref BookingConfirmationVm vm)
        {
            _booking = booking;
            _callingFragment = callingFragment;
            _vm = vm;
        }
    }
}
