/*
 * Carries a result code, status and error descriptions, a registered credit card ID and summary
 * card details such as truncated and masked numbers and card type.
 */
namespace alteVan.MelbeMex.Model.Entities
{
    public class RcciResult
    {
        public enum ResultCode
        {
            /// <summary>
            /// Success is the first member, so a new result reads as Success until ResultStatus is
            /// set.
            /// </summary>
            Success,
            InvalidRCCI,
            InvalidCreditCard,
            Error
        }

        public ResultCode ResultStatus { get; set; }
        public string StatusDescription { get; set; }
        public string ErrorDescription { get; set; }
        public string RegisteredCreditCardId { get; set; }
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
        public string MaskedCardNumber { get; set; }
    }
}
