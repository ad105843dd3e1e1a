/*
 * Charge totals for a booking and for each of its reservations. BookingId is fixed by the
 * constructor, and the other members stay null until set.
 */
namespace zenraLix.Folio.ViewModels.Models.Pricing
{
    using System.Collections.Generic;

    public class BookingSummary
    {
        public IEnumerable<ReservationChargeSummary> ReservationChargeSummaries { get; set; }
        public ChargeSummary Summary { get; set; }
        public int BookingId { get; }

        public BookingSummary(int bookingId)
        {
            BookingId = bookingId;
        }
    }
}
