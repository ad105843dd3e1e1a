/*
 * Describes one category a folio item can fall under: its ledger account and type, display text,
 * the entity it references by type and id, and tax attributes.
 */
using zenraLix.Folio.ViewModels.Enums;

namespace zenraLix.Folio.ViewModels.Models
{
    public class CategoryInfo
    {
        public int LedgerAccountId { get; set; }
        public LedgerAccountType LedgerAccountTypeId { get; set; }
        public string Category { get; set; }
        public string Description { get; set; }
        public FolioItemReferenceType ReferenceTypeId { get; set; }
        public int ReferenceId { get; set; }
        public TaxItemAttributesViewModel TaxAttributes { get; set; }
    }
}
