/*
 * Describes a folio with nullable ids for its booking, reservation, account, block and transfer
 * targets, plus name, type, state and a Settings object that is not created by default.
 */
using zenraLix.Folio.ViewModels.Enums;

namespace zenraLix.Folio.ViewModels.Models
{
    public class FolioViewModel
    {
        public int? Id { get; set; }
        public int? BookingId { get; set; }
        public string Name { get; set; }
        public FolioType? FolioType { get; set; }
        public string Description { get; set; }
        public FolioState? FolioState { get; set; }
        public int? ReservationId { get; set; }
        public int? AccountId { get; set; }
        public int? BlockId { get; set; }
        public int? TransferAccountId { get; set; }
        public int? TransferRoomId { get; set; }
        public FolioSettingsViewModel Settings { get; set; }
    }
}
