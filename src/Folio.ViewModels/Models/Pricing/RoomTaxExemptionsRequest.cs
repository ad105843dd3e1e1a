/*
 * Per-reservation part of BookingTaxExemptionsRequest: room class, rate plan, Stay and the
 * exemption options to apply.
 */
namespace zenraLix.Folio.ViewModels.Models.Pricing
{
    public class RoomTaxExemptionsRequest
    {
        public int ReservationId { get; set; }

        public int RoomClassId { get; set; }

        public int RatePlanId { get; set; }

        public Stay Stay { get; set; }

        public TaxExemptionOptions TaxExemptionOptions { get; set; }
    }
}
