/*
 * No member is zero, so a default instance matches no named value.
 */
namespace zenraLix.Folio.ViewModels.Enums
{
    public enum CalculationMethod
    {
        PerNight = 1,
        PerStay = 2,
        PerInterval = 3,
    }
}
