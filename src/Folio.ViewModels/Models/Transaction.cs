/*
 * A single transaction inside a folio item, used by FolioItemDetailViewModel and
 * AdjustmentViewModel. It carries its ledger account and type, a typed reference, a parent ledger
 * account and tax attributes.
 */
using zenraLix.Folio.ViewModels.Enums;
using System;

namespace zenraLix.Folio.ViewModels.Models
{
    public class Transaction
    {
        public int Id { get; set; }
        public bool IsMaster { get; set; }
        public string Note { get; set; }
        public DateTime DateEffective { get; set; }
        public string Category { get; set; }
        public string Description { get; set; }
        public decimal Amount { get; set; }
        public int LedgerAccountId { get; set; }
        public LedgerAccountType LedgerAccountTypeId { get; set; }
        public int ReferenceId { get; set; }
        public FolioItemReferenceType ReferenceTypeId { get; set; }
        public int ParentLedgerAccountId { get; set; }
        public TaxItemAttributesViewModel TaxAttributes { get; set; }
        public bool IsIncludeTax { get; set; }
    }
}
