/*
 * Lookup list kinds numbered 1 to 14 with no zero member, so an unset field holds 0, which matches
 * no named value.
 */
namespace zenraLix.Folio.ViewModels.Enums
{
    public enum ClientListLookUpType
    {
        Referral = 1,
        MarketSegment = 2,
        ReservationStatus = 3,
        MaintenanceReason = 4,
        NotesType = 5,
        RatePlan = 6,
        AccessLevel = 7,
        PosAccess = 8,
        HousekeepingZones = 9,
        MovieRestrictions =10,
        KeyCategory =11,
        RoomType =12,
        VipStatus =13,
        PassNumberOption =14,
    }

}
