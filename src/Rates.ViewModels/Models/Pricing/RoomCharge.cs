/*
 * RoomCharge adds nothing to Price; the example sets Amount 75.
 */
namespace zenraLix.Rates.ViewModels.Models.Pricing
{
    public class RoomCharge : Price
    {
    }
}
