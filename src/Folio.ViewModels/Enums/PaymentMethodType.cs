/*
 * Payment method kinds; Other is 0 and the rest count up, giving HouseAccount 10.
 */
namespace zenraLix.Folio.ViewModels.Enums
{
    public enum PaymentMethodType
    {
        Other = 0,
        CreditCard,
        Cash,
        GiftCertificate,
        Corporate,
        UnitOwner,
        Group,
        TravelAgent,
        Reservation,
        Check,

        HouseAccount
    }
}
