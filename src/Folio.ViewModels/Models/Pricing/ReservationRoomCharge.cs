/*
 * Pairs a reservation id with a single decimal room charge.
 */
namespace zenraLix.Folio.ViewModels.Models.Pricing
{
    public class ReservationRoomCharge
    {
        public int ReservationId { get; set; }
        public decimal RoomCharge { get; set; }
    }
}
