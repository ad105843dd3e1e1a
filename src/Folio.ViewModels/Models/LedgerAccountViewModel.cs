/*
 * A ledger account with an int type id and a nullable default amount.
 */
namespace zenraLix.Folio.ViewModels.Models
{
    public class LedgerAccountViewModel
    {
        public int Id { get; set; }
        public int TypeId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public decimal? DefaultAmount { get; set; }
    }
}
