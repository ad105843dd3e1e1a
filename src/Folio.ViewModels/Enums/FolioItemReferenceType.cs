/*
 * Names what a folio item refers to, with each integer value fixed explicitly.
 */
namespace zenraLix.Folio.ViewModels.Enums
{
    public enum FolioItemReferenceType
    {
        None = 0,
        Tax = 1,
        Rate = 2,
        Reservation = 3,
        Account = 4,
        PaymentProcess = 5,
        Maintenance = 6,
        Folio = 7,
        Package = 8,
        PBX_Interface = 9,
        GiftCertificate = 10,
        Property = 11,
        RoomClass = 12,
        /// <summary>
        /// Fee sits at 1016, not at 13.
        /// </summary>
        Fee = 1016,
    }
}
