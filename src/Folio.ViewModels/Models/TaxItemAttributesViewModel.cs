/*
 * Tax attributes attached to a CategoryInfo or Transaction: a value with percent, exempt and VAT
 * flags and a category name.
 */
using zenraLix.Folio.ViewModels.Enums;

namespace zenraLix.Folio.ViewModels.Models
{
    public class TaxItemAttributesViewModel
    {
        public decimal Value { get; set; }
        public string Category { get; set; }
        public bool IsPercent { get; set; }
        public bool IsTaxExempt { get; set; }
        public bool IsVat { get; set; }
    }
}
