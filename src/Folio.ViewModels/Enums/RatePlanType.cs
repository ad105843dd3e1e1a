/*
 * Rate plan kinds: nightly, derived, package and interval, numbered 1 to 4.
 */
namespace zenraLix.Folio.ViewModels.Enums
{
    public enum RatePlanType
    {
        NightlyRatePlan = 1,
        DerivedRatePlan = 2,
        PackageRatePlan = 3,
        IntervalRatePlan = 4
    }
}
