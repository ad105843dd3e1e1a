/*
 * Folio lifecycle states; Deleted is negative and no state uses 0.
 */
namespace zenraLix.Folio.ViewModels.Enums
{
    public enum FolioState
    {
        Deleted = -2,
        Provisional = 1,
        Open = 2,
        Closed = 3
    }
}
