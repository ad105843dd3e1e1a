/*
 * Payment transaction order kinds with fixed, non-consecutive codes 2, 5, 7 and 9.
 */
namespace zenraLix.Folio.ViewModels.Enums
{
    public enum PaymentTransactionStatus
    {
        TelephoneOrder = 2,
        ECommerceOrder = 5,
        LodgingOrRetailOrder = 7,
        CardInformationKeyed = 9
    }
}
