/*
 * Bundles what folio item building needs: property, entity and ledger account types, build type,
 * an action descriptor, and reservation and account sub-contexts that are not created by default.
 */
using zenraLix.Folio.ViewModels.Enums;

namespace zenraLix.Folio.ViewModels.Models
{
    public class FolioContext
    {
        public int PropertyId { get; set; }
        public FolioEntityType FolioEntityType { get; set; }
        public LedgerAccountType LedgerAccountType { get; set; }
        public FolioItemBuildType FolioItemBuildType { get; set; }
        public ReservationContext Reservation { get; set; }
        public AccountContext Account { get; set; }
        public string ActionDescriptor { get; set; }
    }
}
