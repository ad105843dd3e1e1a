/*
 * Account categories stored as explicit integer codes; 3 is not assigned, so the values are not
 * contiguous.
 */
namespace zenraLix.Folio.ViewModels.Enums
{
    public enum AccountType
    {
        None = 0,
        Corporate = 1,
        UnitOwner = 2,
        GuestProfile = 4,
        TravelAgent = 5,
        HouseAccount = 6,
        GroupAccount = 7,
        GiftCertificate = 8,
        AdvanceLedgerAccount = 9,
    }
}
