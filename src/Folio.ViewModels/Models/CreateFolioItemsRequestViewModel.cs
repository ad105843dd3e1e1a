/*
 * Request to add folio items; folio, booking and reservation ids are nullable so any may be
 * omitted, while property and room are plain ints that default to 0.
 */
using zenraLix.Folio.ViewModels.Models.Pricing;
using System.Collections.Generic;

namespace zenraLix.Folio.ViewModels.Models
{
    public class CreateFolioItemsRequestViewModel
    {
        public CreateFolioItemsRequestViewModel()
        {
            FolioItems = new List<FolioItemViewModel>();
        }

        public int? FolioId { get; set; }
        public int? BookingId { get; set; }
        public int? ReservationId { get; set; }
        public int PropertyId { get; set; }
        public int RoomId { get; set; }
        public IEnumerable<FolioItemViewModel> FolioItems { get; set; }
        /// <summary>
        /// Not set by the constructor, unlike FolioItems, so it is null until a caller assigns it.
        /// </summary>
        public TaxExemptionOptions TaxExemptionOptions { get; set; }
    }
}
