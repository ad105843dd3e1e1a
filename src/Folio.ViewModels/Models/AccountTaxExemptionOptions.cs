/*
 * Wraps a single TaxExemption, which the constructor creates so a new instance starts with
 * IsApplicable false rather than a null exemption.
 */
namespace zenraLix.Folio.ViewModels.Models
{
    public class AccountTaxExemptionOptions
    {
        public AccountTaxExemptionOptions()
        {
            TaxExemption = new TaxExemption();
        }

        public TaxExemption TaxExemption { get; set; }
    }
}
