/*
 * Request to move listed folio items from a source folio to a destination folio. Booking and
 * reservation ids on each side are optional, a flag marks moves within one reservation, and
 * FolioItemIds has no default.
 */
using System.Collections.Generic;

namespace zenraLix.Folio.ViewModels.Models
{
    public class MoveFolioItemsViewModel
    {
        public IEnumerable<int> FolioItemIds { get; set; }
        public int? SourceBookingId { get; set; }
        public int? SourceReservationId { get; set; }
        public int SourceFolioId { get; set; }
        public int? DestinationBookingId { get; set; }
        public int? DestinationReservationId { get; set; }
        public int DestinationFolioId { get; set; }
        public bool IsMovedWithinReservation { get; set; }
    }
}
