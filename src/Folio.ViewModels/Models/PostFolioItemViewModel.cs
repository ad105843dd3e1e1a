/*
 * Identifies one folio item to post by its folio, item and reservation ids.
 */
namespace zenraLix.Folio.ViewModels.Models
{
    public class PostFolioItemViewModel
    {
        public int FolioId { get; set; }
        public int FolioItemId { get; set; }
        public int ReservationId { get; set; }
    }
}
