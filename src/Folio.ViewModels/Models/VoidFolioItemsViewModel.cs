/*
 * Request to void listed items on one folio of a property, with a note; ItemIds has no default.
 */
using System.Collections.Generic;

namespace zenraLix.Folio.ViewModels.Models
{
    public class VoidFolioItemsViewModel
    {
        public int PropertyId { get; set; }
        public int FolioId { get; set; }
        public string Note { get; set; }
        public IEnumerable<int> ItemIds { get; set; }
    }
}
