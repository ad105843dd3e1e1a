/*
 * Gift certificate payment: account and certificate ids plus the inherited LedgerAccountId.
 */
namespace zenraLix.Folio.ViewModels.Models.FoliosFilter
{
    public class GiftCertificate : PaymentMethod
    {
        public int AccountId { get; set; }

        public int CertificateId { get; set; }
    }
}
