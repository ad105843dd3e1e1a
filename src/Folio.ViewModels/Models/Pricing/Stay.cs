/*
 * Two date ranges for a stay, Search and Current, using Range from the Rates models.
 */
namespace zenraLix.Folio.ViewModels.Models.Pricing
{
    using zenraLix.Rates.ViewModels.Models.Pricing;
    using System;

    public class Stay
    {
        public Range<DateTime> Search { get; set; }

        public Range<DateTime> Current { get; set; }
    }
}
