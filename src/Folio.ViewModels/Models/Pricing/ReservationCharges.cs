/*
 * Pricing input for one reservation: room, room class, adult and child counts, rate plan and Stay,
 * with its room charges, packages, incidentals and tax exemption options. The sequences are not
 * created here and may be null.
 */
namespace zenraLix.Folio.ViewModels.Models.Pricing
{
    using zenraLix.Rates.ViewModels.Models.Pricing;
    using System.Collections.Generic;

    public class ReservationCharges
    {
        public int ReservationId { get; set; }

        public int RoomId { get; set; }

        public int RoomClassId { get; set; }

        public int NumberOfAdults { get; set; }

        public int NumberOfChildren { get; set; }

        public int RatePlanId { get; set; }

        public Stay Stay { get; set; }

        public IEnumerable<RoomCharge> RoomCharges { get; set; }

        public IEnumerable<Package> Packages { get; set; }

        public IEnumerable<Incidental> Incidentals { get; set; }

        public TaxExemptionOptions TaxExemptionOptions { get; set; }
    }

}
