/*
 * Rate interval kinds; Monthly is 0, Nightly 1 and Interval 2.
 */
namespace zenraLix.Folio.ViewModels.Enums
{
    public enum RateIntervalType
    {
        Monthly = 0,
        Nightly,
        Interval
    }
}
