/*
 * Pairs a folio item id with note text.
 */
namespace zenraLix.Folio.ViewModels.Models
{
    public class FolioItemNoteViewModel
    {
        public int FolioItemId { get; set; }
        public string Note { get; set; }
    }
}
