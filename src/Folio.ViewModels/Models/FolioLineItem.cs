/*
 * Working line item for charge and tax calculation, held by TaxCalculationMetaData for room and
 * other charges. Items are identified by Guid item and sub-item ids, nest SubTransactions, and
 * carry master, percent, VAT, taxable, exempt and dirty state.
 */
using zenraLix.Folio.ViewModels.Enums;
using System;
using System.Collections.Generic;

namespace zenraLix.Folio.ViewModels.Models
{
    public class FolioLineItem
    {
        public FolioLineItem()
        {
            // Items start taxable; callers must clear IsTaxable to opt out, while every other flag
            // defaults to false.
            IsTaxable = true;
        }
        public Guid ItemId { get; set; }
        public Guid SubItemId { get; set; }
        public string ItemName { get; set; }
        public bool IsMaster { get; set; }
        public int LedgerAccountId { get; set; }
        /// <summary>
        /// A plain int here, unlike the LedgerAccountType enum in FolioItemViewModel.
        /// </summary>
        public int LedgerAccountType { get; set; }
        public string LedgerAccountName { get; set; }
        public decimal Amount { get; set; }
        public bool IsPercent { get; set; }
        public bool IsVat { get; set; }
        public bool IsTaxable { get; set; }
        public decimal ItemValue { get; set; }
        public bool TaxExempt { get; set; }
        public bool IsNewlyExempted { get; set; }
        public decimal AmountBeforeVat { get; set; }
        public DateTime EffectiveDate { get; set; }
        public int ReferenceId { get; set; }
        public FolioItemReferenceType ReferenceTypeId { get; set; }
        /// <summary>
        /// Not created by the constructor, so a new item has null SubTransactions.
        /// </summary>
        public List<FolioLineItem> SubTransactions { get; set; }
        public DirtyFlag DirtyFlag { get; set; }
        public int TransactionId { get; set; }
        public string Note { get; set; }
        public int ParentLedgerAccountId { get; set; }
        public bool IsAutomatic { get; set; }
    }
}
