/*
 * General record status; Deleted and Obsolete are negative, Inactive is the 0 default.
 */
namespace zenraLix.Folio.ViewModels.Enums
{
    public enum Status
    {
        Deleted = -2,
        Obsolete = -1,
        Inactive = 0,
        Active = 1
    }
}
