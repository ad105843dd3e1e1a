/*
 * Incidental, room charge or fee coverage; Both is 3, the bitwise OR of 1 and 2.
 */
namespace zenraLix.Folio.ViewModels.Enums
{
    public enum IncrementalRealization
    {
        Incidentals = 1,
        RoomChargesOrFees = 2,
        Both = 3,
    }
}
