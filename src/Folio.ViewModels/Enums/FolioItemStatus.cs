/*
 * Lists folio item statuses; None is 0, the value an unset field of this type holds.
 */
namespace zenraLix.Folio.ViewModels.Enums
{
    public enum FolioItemStatus
    {
        None = 0,
        Pending = 1,
        Posted = 2,
        Void = 3,
        Adjustment = 4,
        Locked = 5,
        Dummy = 6,
        Authorized = 7,
        Captured = 8,
        Failed = 9,
        Credited = 10
    }
}
