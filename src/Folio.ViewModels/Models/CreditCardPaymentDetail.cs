namespace zenraLix.Folio.ViewModels.Models
{
    /// <summary>
    /// Every string field defaults to empty rather than null, so callers can read them without null
    /// checks. IsCreditCardToken defaults to true, so a detail built without setting it counts as a
    /// card-token payment. ItemId and PaymentId default to 0 until filled from existing records.
    /// </summary>
    public class CreditCardPaymentDetail
    {
        /// <summary>
        /// Existing Value for the Item
        /// </summary>
        public int ItemId { get; set; }
        /// <summary>
        /// Existing Value for the Payment
        /// </summary>
        public int PaymentId { get; set; }
        /// <summary>
        /// Last Four Digits of CreditCard(Refund When click on Pending Item)
        /// </summary>
        public string LastFourDigits { get; set; } = string.Empty;
        /// <summary>
        /// Approval Code Captured From CreditPaymentScheme(refund when click on pending item)
        /// </summary>
        public string ApprovalCode { get; set; } = string.Empty;
        /// <summary>
        /// CVV Status
        /// </summary>
        public string CvvStatus { get; set; } = string.Empty;
        /// <summary>
        /// AVS Match Response
        /// </summary>
        public string AvsResponse { get; set; } = string.Empty;
        /// <summary>
        /// Response Code from Payment Gateway
        /// </summary>
        public string ResponseCode { get; set; } = string.Empty;
        /// <summary>
        /// Transaction which is captured from Payment Gateway
        /// </summary>
        public string Transaction { get; set; } = string.Empty;
        /// <summary>
        /// Credit card token which was used to Process the Amount.
        /// </summary>
        public string CreditCardToken { get; set; } = string.Empty;
        /// <summary>
        /// OrderNumber of payment Captured from Payment Gateway
        /// </summary>
        public string OrderNumber { get; set; } = string.Empty;
        /// <summary>
        /// True-CC Token Bool Value
        /// Flase-Spora Token Bool value
        /// </summary>
        public bool IsCreditCardToken { get; set; } = true;
    }
}
