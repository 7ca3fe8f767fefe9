using alteVan.MelbeMex.Model.Entities;

namespace alteVan.ViewModels
{
    /// <summary>
    /// What the phone verification screen works on: the customer who signed up.
    /// </summary>
    public class PhoneVerificationVm
    {
        public CustomerDetails CustomerDetails { get; set; }
    }
}
