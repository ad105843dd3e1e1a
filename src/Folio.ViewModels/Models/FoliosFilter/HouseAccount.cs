/*
 * House account payment: an account id plus the inherited LedgerAccountId.
 */
namespace zenraLix.Folio.ViewModels.Models.FoliosFilter
{
    public class HouseAccount : PaymentMethod
    {
        public int AccountId { get; set; }
    }
}
