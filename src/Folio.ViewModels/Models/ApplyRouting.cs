/*
 * Request to route folio items of one booking from a source folio to a destination folio;
 * FolioItemIds starts as an empty list, and a separate flag asks for all eligible items.
 */
using System.Collections.Generic;

namespace zenraLix.Folio.ViewModels.Models
{
    public class ApplyRouting
    {
        public ApplyRouting()
        {
            FolioItemIds = new List<int>();
        }

        public int BookingId { get; set; }
        public int SourceFolioId { get; set; }
        public int DestinationFolioId { get; set; }
        public bool RouteAllEligibleFolioItems { get; set; }
        public IEnumerable<int> FolioItemIds { get; set; }
    }
}
