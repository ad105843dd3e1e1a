/*
 * Credit card payment details; through PaymentMethod it also carries a LedgerAccountId.
 */
using zenraLix.Folio.ViewModels.Enums;

namespace zenraLix.Folio.ViewModels.Models.FoliosFilter
{
    public class CreditCard : PaymentMethod
    {
        public int Id { get; set; }

        public string Number { get; set; }

        public string Name { get; set; }

        public string ExpiryDate { get; set; }

        public string LastFourDigits { get; set; }
    }
}
