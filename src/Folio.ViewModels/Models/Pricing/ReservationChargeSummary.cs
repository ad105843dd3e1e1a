/*
 * ChargeSummary for one reservation; ReservationId is set once in the constructor.
 */
namespace zenraLix.Folio.ViewModels.Models.Pricing
{
    public class ReservationChargeSummary : ChargeSummary
    {
        public int ReservationId { get; }

        public ReservationChargeSummary(int reservationId)
        {
            ReservationId = reservationId;
        }
    }
}
