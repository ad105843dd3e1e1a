/*
 * Abstract base for ledger entries; Amount is a double, unlike the decimal amounts in Transaction
 * and FolioItemViewModel, and ledger account id and quantity are nullable.
 */
using System;

namespace zenraLix.Folio.ViewModels.Models
{
    public abstract class LedgerEntry
    {
        public int? LedgerAccountId { get; set; }
        public DateTime Date { get; set; }
        public string Description { get; set; }
        public int? Quantity { get; set; }
        public double Amount { get; set; }
        public int RoomId { get; set; }
    }
}
