using alteVan.ViewModels;
using AndroidX.Fragment.App;

namespace alteVan.Fragments
{
    /// <summary>
    /// Chooses the company (outload target) the booking goes to; its screen comes with the company choice (issue 7).
    /// </summary>
    public class CompanySelectionFragment : Fragment
    {
        private readonly BookingConfirmationVm _vm;

        public CompanySelectionFragment(ref BookingConfirmationVm vm)
        {
            _vm = vm;
        }
    }
}
