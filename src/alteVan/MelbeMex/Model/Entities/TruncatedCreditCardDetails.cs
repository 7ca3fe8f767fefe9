/*
 * Serializable card summary with truncated PAN, expiry and card type, without the full number,
 * name or CVV2 of FullCreditCardDetails.
 */
namespace alteVan.MelbeMex.Model.Entities
{
    [System.Serializable]
    public class TruncatedCreditCardDetails
    {
        public string TruncatedPAN { get; set; }
        /// <summary>
        /// 02(Feb) - 12(Dec)
        /// </summary>
        public string ExpiryMonth { get; set; }
        /// <summary>
        /// YYYY
        /// </summary>
        public string ExpiryYear { get; set; }
        public string CardType { get; set; }
    }
}
