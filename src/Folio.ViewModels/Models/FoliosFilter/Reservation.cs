/*
 * Payment by another reservation: the payer reservation, booking and guest name, plus
 * PayedBookingId.
 */
namespace zenraLix.Folio.ViewModels.Models.FoliosFilter
{
    public class Reservation : PaymentMethod
    {
        public int PayerReservationId { get; set; }

        public int PayerBookingId { get; set; }

        public string PayerGuestFullName { get; set; }

        public int PayedBookingId { get; set; }
    }
}
