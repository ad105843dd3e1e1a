/*
 * Priced incidental charge that extends Price with an effective date and a description.
 */
namespace zenraLix.Folio.ViewModels.Models.Pricing
{
    using zenraLix.Rates.ViewModels.Models.Pricing;
    using System;

    public class Incidental : Price
    {
        public DateTime DateEffective { get; set; }

        public string Description { get; set; }
    }
}
