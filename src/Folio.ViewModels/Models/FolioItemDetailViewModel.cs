/*
 * Detailed view of one folio item: status as both enum and text, its categories, a ChargeSummary
 * from the Pricing models, its transactions and related ledger payments, plus last-update time and
 * user. The audit time is nullable, so it can be absent.
 */
using zenraLix.Folio.ViewModels.Enums;
using zenraLix.Folio.ViewModels.Models.Pricing;
using System;
using System.Collections.Generic;

namespace zenraLix.Folio.ViewModels.Models
{
    public class FolioItemDetailViewModel
    {
        public FolioItemDetailViewModel()
        {
            // Only Categories is created here; Transactions and Payments stay null until assigned,
            // so readers must check them before enumerating.
            Categories = new List<CategoryInfo>();
        }

        public int Id { get; set; }
        public FolioItemStatus StatusId { get; set; }
        public string FolioItemStatus { get; set; }
        public DateTime DateEffective { get; set; }
        public IEnumerable<CategoryInfo> Categories { get; set; }
        public string Category { get; set; }
        public string Description { get; set; }
        public string RoomNumber { get; set; }
        public string Note { get; set; }
        public ChargeSummary Summary { get; set; }
        public IEnumerable<Transaction> Transactions { get; set; }
        public IEnumerable<AdvancedDepositLedgerViewModel> Payments { get; set; }
        public DateTime? LastUpdatedTime { get; set; }
        public string LastUpdatedUser { get; set; }
    }
}
