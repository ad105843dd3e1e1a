/*
 * Workflow kinds from CheckIn at 0 to RollBack at 4.
 */
namespace zenraLix.Folio.ViewModels.Enums
{
    public enum WorkFlowType
    {
        CheckIn = 0,
        CheckOut = 1,
        NoShow = 2,
        Cancel = 3,
        RollBack = 4
    }
}
