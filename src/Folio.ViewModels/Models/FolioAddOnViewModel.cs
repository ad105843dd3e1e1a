/*
 * Holds folio items built for add-ons in two collections, pre-tax and post-tax; neither is
 * initialized.
 */
using System.Collections.Generic;

namespace zenraLix.Folio.ViewModels.Models
{
    public class FolioAddOnViewModel
    {
        public IEnumerable<FolioItemViewModel> PreTaxFolioItems { get; set; }
        public IEnumerable<FolioItemViewModel> PostTaxFolioItems { get; set; }
    }
}
