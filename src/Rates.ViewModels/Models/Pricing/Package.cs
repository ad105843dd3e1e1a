/*
 * Package adds nothing to Price, so it holds only Amount.
 */
namespace zenraLix.Rates.ViewModels.Models.Pricing
{
    public class Package : Price
    {
    }
}
