/*
 * Lookup criteria for tax items; every filter but FolioEntityType is nullable, and LedgerAccountId
 * is a collection of ids rather than one.
 */
using zenraLix.Folio.ViewModels.Enums;
using System.Collections.Generic;

namespace zenraLix.Folio.ViewModels.Models
{
    public class TaxItemCriteria
    {
        public int? PropertyId { get; set; }
        public int? RoomClassId { get; set; }
        public int? RatePlanId { get; set; }
        public long? AccountId { get; set; }
        public IEnumerable<int> LedgerAccountId { get; set; }
        public int? SourceId { get; set; }
        public bool? IsBlockFolioIncidental { get; set; }
        public FolioEntityType FolioEntityType { get; set; }
    }
}
