/*
 * Pairs a Package from the rates pricing models with an ordered quantity.
 */
using zenraLix.Rates.ViewModels.Models.Pricing;

namespace zenraLix.Folio.ViewModels.Models
{ 
    public class AddOnCharges
    {
        public Package Package { get; set; }
        public int Quantity { get; set; }
    }
}
