/*
 * Pricing input for a booking, account or block, each id nullable, with a recalculation option and
 * the charges of each reservation.
 */
namespace zenraLix.Folio.ViewModels.Models.Pricing
{
    using zenraLix.Folio.ViewModels.Enums;
    using System.Collections.Generic;

    public class Charges
    {
        public int? BookingId { get; set; }

        public int PropertyId { get; set; }

        public int SourceId { get; set; }

        public int? AccountId { get; set; }

        public int? BlockId { get; set; }

        public ReCalculateFolioOption RecalculateOption { get; set; }

        public IEnumerable<ReservationCharges> ReservationCharges { get; set; }
    }
}
