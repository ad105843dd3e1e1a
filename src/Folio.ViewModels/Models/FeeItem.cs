/*
 * A fee definition: a value paired with an IsPercent flag, the ledger account it posts to and a
 * calculation method.
 */
using zenraLix.Folio.ViewModels.Enums;

namespace zenraLix.Folio.ViewModels.Models
{
    public class FeeItem
    {
        public int FeeItemId { get; set; }
        public string FeeItemName { get; set; }
        public string FeeItemDisplayName { get; set; }
        public decimal FeeItemValue { get; set; }
        public bool IsPercent { get; set; }
        /// <summary>
        /// Kept as a plain int, unlike the LedgerAccountType enum used by FolioItemViewModel and
        /// Transaction.
        /// </summary>
        public int LedgerAccountTypeId { get; set; }
        public int LedgerAccountId { get; set; }
        public string LedgerAccountName { get; set; }
        public CalculationMethod FeeCalculationMethod { get; set; }
    }
}
