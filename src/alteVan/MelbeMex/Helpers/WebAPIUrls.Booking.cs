namespace alteVan.MelbeMex.Helpers
{
    /// <summary>
    /// The backend's addresses for making a booking and for the customer's cards.
    /// </summary>
    public partial class WebAPIUrls
    {
        public string CreateBooking => BaseAddress + "api/Booking/Create";

        public string RegisterCreditCard => BaseAddress + "api/CreditCard/Register";

        public string SetDefaultCreditCard => BaseAddress + "api/CreditCard/SetDefault";

        public string CreditCardPreAuthState => BaseAddress + "api/CreditCard/PreAuthState";
    }
}
