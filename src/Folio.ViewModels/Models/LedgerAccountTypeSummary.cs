/*
 * Holds an item count and a decimal summary amount for one ledger account type.
 */
using zenraLix.Folio.ViewModels.Enums;

namespace zenraLix.Folio.ViewModels.Models
{
    public class LedgerAccountTypeSummary
    {
        public LedgerAccountType LedgerAccountTypeId { get; set; }
        public int ItemsCount { get; set; }
        public decimal Summary { get; set; }
    }
}
