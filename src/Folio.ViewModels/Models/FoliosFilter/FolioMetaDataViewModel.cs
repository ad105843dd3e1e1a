/*
 * Descriptive data for one folio, held in FoliosViewModel.MetaData. Its reservation, account,
 * block, transfer and external ids are nullable, so any of them may be absent.
 */
namespace zenraLix.Folio.ViewModels.Models.FoliosFilter
{
    using zenraLix.Folio.ViewModels.Enums;

    public class FolioMetaDataViewModel
    {
        public string Name { get; set; }

        public string Description { get; set; }

        public FolioType TypeId { get; set; }

        public FolioState StatusId { get; set; }

        public int? ReservationId { get; set; }

        public int? AccountId { get; set; }

        public int? BlockId { get; set; }

        public int? TransferAccountId { get; set; }

        public int? TransferRoomId { get; set; }

        public int? ExternalId { get; set; }
    }
}
