/*
 * Returns a list of folio items together with a FolioSummaryViewModel from the FoliosFilter
 * models.
 */
using zenraLix.Folio.ViewModels.Models.FoliosFilter;
using System.Collections.Generic;

namespace zenraLix.Folio.ViewModels.Models
{
    public class FolioItemsSummaryViewModel
    {
        public IEnumerable<FolioItemViewModel> Items { get; set; }
        public FolioSummaryViewModel Summary { get; set; }
    }
}
