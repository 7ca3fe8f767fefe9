namespace alteVan.MelbeMex.Model.Entities
{
    /// <summary>
    /// Carries the full card number and CVV2, marked serializable.
    /// </summary>
    [System.Serializable]
    public class FullCreditCardDetails
    {
        /// <summary>
        /// Primary account number of the card.
        /// </summary>
        public string PAN { get; set; }
        /// <summary>
        /// 02(Feb) - 12(Dec)
        /// </summary>
        public string ExpiryMonth { get; set; }
        /// <summary>
        /// YYYY
        /// </summary>
        public string ExpiryYear { get; set; }
        /// <summary>
        /// Every field is a plain string, so format rules such as the month and year forms are not
        /// enforced.
        /// </summary>
        public string NameOnCard { get; set; }
        /// <summary>
        /// Card Verification Value #2 (CVV2) also known as CVC2 for MasterCard, this is (typically) a three or four digit number printed on the back of the bankcard.
        /// </summary>
        public string CVV2 { get; set; }
    }
}
