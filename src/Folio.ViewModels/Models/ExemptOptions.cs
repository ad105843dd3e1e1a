/*
 * Inputs for deciding tax exemption; every field but StartDate is nullable, so an unset field
 * stays distinct from false or zero.
 */
using System;

namespace zenraLix.Folio.ViewModels.Models
{
    public class ExemptOptions
    {
        public int? PropertyLevelTaxExempt { get; set; }
        public long? AccountId { get; set; }
        public bool? IsTaxExempt { get; set; }
        public DateTime StartDate { get; set; }
        public bool? IsLongStay { get; set; }
    }
}
