/*
 * Payment gateways, numbered from 4; values 0 to 3 name no member.
 */
namespace zenraLix.Folio.ViewModels.Enums
{
    public enum PaymentGateway
    {        
        PPI = 4,
        PPAY = 5,
        MONERIS = 6,
        PAYMENTEXPRESS = 7,
        ZENRALIXPAYMENTS = 8
    }

}
