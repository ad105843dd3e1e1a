/*
 * Lists the authorized items of one folio as FolioItemResponseViewModel entries from the
 * FoliosFilter models; the constructor creates the list empty.
 */
using System.Collections.Generic;
using zenraLix.Folio.ViewModels.Models.FoliosFilter;

namespace zenraLix.Folio.ViewModels.Models
{
    public class AuthorizedFolioItemViewModel
    {
        public AuthorizedFolioItemViewModel()
        {
            AuthorizedItems = new List<FolioItemResponseViewModel>();
        }
        public int FolioId { get; set; }
        public IEnumerable<FolioItemResponseViewModel> AuthorizedItems { get; set; }
    }
}
