/*
 * Carries one adjustment Transaction together with the folio, room and property it targets.
 */
namespace zenraLix.Folio.ViewModels.Models
{
    public class AdjustmentViewModel
    {
        public Transaction Adjustment { get; set; }
        public int FolioId { get; set; }
        public int RoomId { get; set; }
        public int PropertyId { get; set; }
    }
}
