/*
 * Address kinds; None is zero, the value an unset AddressType property holds.
 */
namespace zenraLix.Folio.ViewModels.Enums
{
    public enum AddressType
    {
        None = 0,
        MailingAddress = 1,
        BillingAddress = 2,
        PhysicalAddress = 3,
    }
}
