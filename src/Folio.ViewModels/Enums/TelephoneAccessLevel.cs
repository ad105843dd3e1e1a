/*
 * Phone access levels from AllAllowed at 0 to InternalOnly at 4; None is -1.
 */
namespace zenraLix.Folio.ViewModels.Enums
{
    public enum TelephoneAccessLevel
    {
        None = -1,
        AllAllowed = 0,
        AllRestricted = 1,
        TollRestricted = 2,
        LocalOnly = 3,
        InternalOnly = 4
    }
}
