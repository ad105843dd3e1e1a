/*
 * Owner kinds of a folio; FolioResponse keeps this value as an int.
 */
namespace zenraLix.Folio.ViewModels.Enums
{
    public enum FolioEntityType
    {
        None = 0,
        Reservation = 1,
        Account = 2
    }
}
