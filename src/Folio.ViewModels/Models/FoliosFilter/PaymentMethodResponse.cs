/*
 * Flattened payment method for a folio: one class carries card, house account, gift certificate,
 * reservation and account fields side by side, with PaymentMethodType beside them.
 */
namespace zenraLix.Folio.ViewModels.Models.FoliosFilter
{
    using zenraLix.Folio.ViewModels.Enums;

    public class PaymentMethodResponse
    {
        /// <summary>
        /// Creates an empty BillingAddress, so the property is not null right after construction.
        /// </summary>
        public PaymentMethodResponse()
        {
            BillingAddress = new BillingAddress();
        }
        public int FolioId { get; set; }

        /// <summary>
        /// Returns the Folio reference type as an int, whereas PaymentMethodInfo exposes the same
        /// value as the enum.
        /// </summary>
        public int ReferenceTypeId => (int)FolioItemReferenceType.Folio;

        public PaymentMethodType PaymentMethodType { get; set; }

        public int LedgerAccountId { get; set; }

        public string NameOnCard { get; set; }

        public string ExpiryDate { get; set; }

        public string TokenNumber { get; set; }

        public string LastFourDigits { get; set; }

        public string HouseAccountName { get; set; }

        public string HouseAccountNumber { get; set; }

        public int HouseAccountId { get; set; }

        public string GiftCertificateAccountNumber { get; set; }

        public string GiftCertificateAccountName { get; set; }

        public int GiftCertificateAccountId { get; set; }

        public int GiftCertificateNumber { get; set; }
        public int GiftCertificateId { get; set; }

        public int ReservationId { get; set; }

        public int BookingId { get; set; }

        public string GuestFullName { get; set; }

        /// <summary>
        /// Uses the AccountType enum, while FolioResponse stores the account type as an int.
        /// </summary>
        public AccountType AccountType { get; set; }

        public int AccountId { get; set; }

        public string AccountNumber { get; set; }

        public string AccountName { get; set; }
        public string OtherPaymentMethodName { get; set; }
        public string BillingNotes { get; set; }
        public BillingAddress BillingAddress { get; set; }
    }
}
