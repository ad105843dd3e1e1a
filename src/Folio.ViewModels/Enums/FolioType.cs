/*
 * Kinds of folio, numbered 1 to 7, pairing reservation, account, room and room block template.
 */
namespace zenraLix.Folio.ViewModels.Enums
{
    public enum FolioType
    {
        ReservationMaster = 1,
        AccountMaster = 2,
        ReservationCustom = 3,
        ReservationAccount = 4,
        AccountRoom = 5,
        RoomBlockTemplate = 6,
        AccountAccount = 7
    }
}
