/*
 * View model for one folio, combining metadata, settings, items, totals, payment method and linked
 * reservation accounts.
 */
namespace zenraLix.Folio.ViewModels.Models.FoliosFilter
{
    using System.Collections.Generic;

    public class FoliosViewModel
    {
        /// <summary>
        /// Creates empty Items and ReservationAccountsDetail lists and blank Summary and MetaData
        /// objects, so these can be read without null checks. Settings and PaymentMethod are not
        /// created and stay null.
        /// </summary>
        public FoliosViewModel()
        {
            Items = new List<FolioItemResponseViewModel>();
            Summary = new FolioSummaryViewModel();
            MetaData = new FolioMetaDataViewModel();
            Summary = new FolioSummaryViewModel();
            ReservationAccountsDetail = new List<ReservationAccountMetaData>();
        }

        public int Id { get; set; }

        public int BookingId { get; set; }

        public string Name { get; set; }

        public bool IsMaster { get; set; }

        public bool IsApplyRoutable { get; set; }

        public int RoutableAccountFolioId { get; set; }

        public FolioMetaDataViewModel MetaData { get; set; }

        public FolioSettingsViewModel Settings { get; set; }

        public IEnumerable<FolioItemResponseViewModel> Items { get; set; }

        public FolioSummaryViewModel Summary { get; set; }

        public PaymentMethodResponse PaymentMethod { get; set; }

        public IEnumerable<ReservationAccountMetaData> ReservationAccountsDetail { get; set; }
    }
}
