/*
 * Splits folio items into charges, payments and authorizations, numbered from 1.
 */
namespace zenraLix.Folio.ViewModels.Enums
{
    public enum FolioItemType
    {
        Charges = 1,
        Payments = 2,
        Authorizations = 3
    }
}
