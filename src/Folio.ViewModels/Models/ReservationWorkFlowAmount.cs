/*
 * Pairs a reservation id with a double amount.
 */
namespace zenraLix.Folio.ViewModels.Models
{
    public class ReservationWorkFlowAmount
    {
        public int ReservationId { get; set; }

        public double Amount { get; set; }
    }
}
