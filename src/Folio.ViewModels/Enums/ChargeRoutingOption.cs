/*
 * Routing choices; FolioResponse keeps this value as a plain int field.
 */
namespace zenraLix.Folio.ViewModels.Enums
{
    public enum ChargeRoutingOption
    {
        None = 0,
        AllItems = 1,
        RoomChargesOnly = 2
    }
}
