/*
 * Base exemption flag that AccountTaxExemption and LongStayTaxExemption extend.
 */
namespace zenraLix.Folio.ViewModels.Models
{
    public class TaxExemption
    {
        public bool IsApplicable { get; set; }
    }
}
