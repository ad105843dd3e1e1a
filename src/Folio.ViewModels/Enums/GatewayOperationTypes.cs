/*
 * Gateway operations; Authorize is 1, so Capture, Cancel and Refund get 2, 3 and 4.
 */
namespace zenraLix.Folio.ViewModels.Enums
{
    public enum GatewayOperationTypes
    {
        Authorize = 1,
        Capture,
        Cancel,
        Refund,
    }
}
