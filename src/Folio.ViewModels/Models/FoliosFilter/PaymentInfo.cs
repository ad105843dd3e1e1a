/*
 * Payment and billing details attached to a FolioResponse or a FolioItemResponse. It covers the
 * amount, card or token data, gift certificate, billing account and an AddressDetail for the
 * payer. Type and method codes are ints rather than enums.
 */
namespace zenraLix.Folio.ViewModels.Models.FoliosFilter
{
    public class PaymentInfo
    {
        /// <summary>
        /// Double, like the item amounts, rather than decimal like the summaries.
        /// </summary>
        public double Amount { get; set; }

        public string ApprovalCode { get; set; }

        public int AuthType { get; set; }

        public string BillingAccountNumber { get; set; }

        public string BillingCreditCardExpiryDate { get; set; }

        public string BillingNotes { get; set; }

        public int BillingTypeId { get; set; }

        public string BillingTypeName { get; set; }

        public string CCTokenNo { get; set; }

        public string CreditCardDigits { get; set; }

        public string CreditCardNo { get; set; }

        public string CvvCode { get; set; }

        public string ExpDate { get; set; }

        public string GiftCertificateName { get; set; }

        /// <summary>
        /// A string here, while FolioItemResponse.GiftCertificateNo is an int.
        /// </summary>
        public string GiftCertificateNo { get; set; }

        public bool IsCardPresent { get; set; }

        public bool IsCreditCardToken { get; set; }

        public bool IsKeyedIn { get; set; }

        public string NameOnCard { get; set; }

        public string OldCreditCard { get; set; }

        /// <summary>
        /// Null unless set, because this class creates no instance.
        /// </summary>
        public AddressDetail PaymentAddress { get; set; }

        public int PaymentMethodType { get; set; }

        public int PaymentReferenceId { get; set; }

        public string PaymentType { get; set; }

        public int PaymentTypeId { get; set; }

        public string ReferenceValue { get; set; }

        public string SwipeInfo { get; set; }

        public int TransactionType { get; set; }

        public bool UpdateBillInfo { get; set; }
    }
}
