/*
 * Reservation lifecycle statuses with explicit values from 1 to 15; no member takes 2.
 */
namespace zenraLix.Folio.ViewModels.Enums
{
    public enum ReservationStatus
    {
        Reserved = 1,
        Confirmed = 3,
        Cancelled = 4,
        Guaranteed = 5,
        InHouse = 6,
        Departed = 7,
        OnHold = 8,
        Deleted = 9,
        Quote = 10,
        NoShow = 11,
        Maintenance = 12,
        GroupBlocked = 13,
        Released = 14,
        Pending = 15
    }
}
