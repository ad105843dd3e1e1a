/*
 * Base for payment kinds; CreditCard, GiftCertificate, HouseAccount and Reservation inherit
 * LedgerAccountId from it.
 */
namespace zenraLix.Folio.ViewModels.Models.FoliosFilter
{
    public class PaymentMethod
    {
        public int LedgerAccountId { get; set; }
    }
}
