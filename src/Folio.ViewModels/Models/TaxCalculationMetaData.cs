/*
 * Input bundle for tax calculation: the folio context, room charges and all other charges as
 * FolioLineItem lists, property tax items and an int-to-int rates dictionary.
 */
using zenraLix.Folio.ViewModels.Models.Pricing;
using System.Collections.Generic;

namespace zenraLix.Folio.ViewModels.Models
{
    public class TaxCalculationMetaData
    {
        public FolioContext FolioContext { get; set; }
        public List<FolioLineItem> RoomCharges { get; set; }
        public List<FolioLineItem> AllOtherCharges { get; set; }
        public Dictionary<int, int> RatesDictionary { get; set; }
        public PropertyTaxItem PropertyTaxItem { get; set; }
    }
}
