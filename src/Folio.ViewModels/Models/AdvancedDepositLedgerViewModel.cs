/*
 * A flat, display-ready ledger row with text fields, an effective date and a decimal amount;
 * PaymentFolioItemViewModel reuses it for both guest and advance-deposit ledgers.
 */
using System;

namespace zenraLix.Folio.ViewModels.Models
{
    public class AdvancedDepositLedgerViewModel
    {
        public int Id { get; set; }
        public string ItemStatus { get; set; }
        public DateTime EffectiveDate { get; set; }
        public string Category { get; set; }
        public string Description { get; set; }
        public string Note { get; set; }
        public decimal Amount { get; set; }
    }
}
