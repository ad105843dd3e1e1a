/*
 * Groups tax items with long-stay settings; neither is initialized.
 */
using System.Collections.Generic;

namespace zenraLix.Folio.ViewModels.Models
{
    public class PropertyTaxItem
    {
        public LongStaySettings LongStaySettings { get; set; }
        public IEnumerable<TaxItem> TaxItems { get; set; }
    }
}
