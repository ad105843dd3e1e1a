/*
 * Account linked to a folio, listed in FoliosViewModel.ReservationAccountsDetail with its name,
 * number and AccountType.
 */
namespace zenraLix.Folio.ViewModels.Models.FoliosFilter
{
    using zenraLix.Folio.ViewModels.Enums;

    public class ReservationAccountMetaData
    {
        public int FolioId { get; set; }

        public int AccountId { get; set; }

        public string Name { get; set; }

        public string Number { get; set; }

        public AccountType AccountType { get; set; }
    }
}
