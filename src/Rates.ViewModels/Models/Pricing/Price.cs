/*
 * A single decimal Amount, inherited by Package and RoomCharge.
 */
namespace zenraLix.Rates.ViewModels.Models.Pricing
{
    public class Price
    {
        public decimal Amount { get; set; }
    }
}
