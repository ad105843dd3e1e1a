/*
 * One tier of a tax item: a percentage with a minimum charge and a maximum that may be null.
 */
namespace zenraLix.Folio.ViewModels.Models
{
    public class TaxTier
    {
        public int TaxItemId { get; set; }
        public decimal MinimumCharge { get; set; }
        public decimal? MaximumCharge { get; set; }
        public decimal Percentage { get; set; }
    }
}
