using System;
using alteVan.Interfaces;
using alteVan.Managers;
using alteVan.MelbeMex.Model.Common.Enums;
using alteVan.MelbeMex.Model.Entities;
using alteVan.ViewModels;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;

namespace alteVan.Fragments
{
    /// <summary>
    /// Adds a queue-jump tip to the booking, so a driver takes it before others, or none. The choice goes to the
    /// booking and its screen's view model, and the screen closes.
    /// </summary>
    public class QueueJumpFragment : Fragment, IBackButton
    {
        /// <summary>
        /// The tips offered, in the fleet's currency.
        /// </summary>
        private static readonly int[] TipAmounts = { 2, 5, 10 };

        private readonly Booking _booking;
        private readonly BookingConfirmationVm _vm;

        public QueueJumpFragment(Booking booking, Type callingFragment, ref BookingConfirmationVm vm)
        {
            _booking = booking;
            _vm = vm;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.queue_jump, container, false);
            var tips = view.FindViewById<LinearLayout>(Resource.Id.llQueueJumpTips);
            AddOption(tips, "No Queue Jump", null);
            foreach (var amount in TipAmounts)
            {
                var name = $"{_vm.FareEstimation?.CurrencySymbol}{amount} Queue Jump";
                AddOption(tips, name, new TipInfo { Identifier = $"QJ{amount}", Name = name, Amount = amount, TipType = TipType.QueueJump });
            }

            return view;
        }

        private void AddOption(LinearLayout tips, string text, TipInfo tip)
        {
            var option = new TextView(Activity) { Text = text };
            option.Click += (sender, e) =>
            {
                _booking.TipsEnabled = tip != null;
                _vm.Tip = tip;
                OnBackButtonClick();
            };
            tips.AddView(option);
        }

        public void OnBackButtonClick()
        {
            FragmentsManager.Instance.RemoveFragment(Activity, this, true, true);
        }
    }
}
