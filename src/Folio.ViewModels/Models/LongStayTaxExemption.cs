/*
 * A tax exemption flag with a nullable date from which it takes effect.
 */
using System;

namespace zenraLix.Folio.ViewModels.Models
{
    public class LongStayTaxExemption : TaxExemption
    {
        public DateTime? FromDateEffective { get; set; }
    }
}
