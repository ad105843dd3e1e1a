/*
 * Interval choices, per night, per stay or per interval, numbered from 1.
 */
namespace zenraLix.Folio.ViewModels.Enums
{
    public enum IntervalTypeValue
    {
        PerNight = 1,
        PerStay = 2,
        PerInterval = 3
    }
}
