/*
 * Movie access levels; None is -1 and AllAllowed takes 0, the default.
 */
namespace zenraLix.Folio.ViewModels.Enums
{
    public enum MovieRestriction
    {
        None = -1,
        AllAllowed = 0,
        AllRestricted = 1,
        PayRestricted = 2,
        AdultRestricted = 3
    }
}
