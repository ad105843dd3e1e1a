/*
 * Booking-level request carrying one RoomTaxExemptionsRequest per room, along with the property
 * and source ids.
 */
namespace zenraLix.Folio.ViewModels.Models.Pricing
{
    using System.Collections.Generic;

    public class BookingTaxExemptionsRequest
    {
        public int BookingId { get; set; }

        public int PropertyId { get; set; }

        public int SourceId { get; set; }

        public IEnumerable<RoomTaxExemptionsRequest> RoomsTaxExemptionsRequest { get; set; }
    }
}
