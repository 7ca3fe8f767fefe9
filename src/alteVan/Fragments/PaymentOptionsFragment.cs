using System;
using AndroidX.Fragment.App;

namespace alteVan.Fragments
{
    /// <summary>
    /// The customer's payment options; its screen comes with the booking request (issue 8).
    /// </summary>
    public class PaymentOptionsFragment : Fragment
    {
        private readonly Type _callingFragment;

        public PaymentOptionsFragment(Type callingFragment)
        {
            _callingFragment = callingFragment;
        }
    }
}
