/*
 * Display row for one folio item in FoliosViewModel.Items. Compared with FolioItemResponse, it
 * uses enums for status and ledger type and nullable ids for room, reference and transaction, and
 * it adds an IsSelected flag.
 */
namespace zenraLix.Folio.ViewModels.Models.FoliosFilter
{
    using zenraLix.Folio.ViewModels.Enums;

    public class FolioItemResponseViewModel
    {
        public int Id { get; set; }

        public int FolioId { get; set; }

        public bool IsSelected { get; set; }

        public string ItemStatus { get; set; }

        public string EffectiveDate { get; set; }

        public string Category { get; set; }

        public string Description { get; set; }

        public string Note { get; set; }

        public int Quantity { get; set; }

        public double Amount { get; set; }

        public bool IsAutomatic { get; set; }

        public double Tax { get; set; }

        /// <summary>
        /// Computed on each read as Amount + Tax, so 50 + 4.5 gives 54.5; it cannot be set.
        /// </summary>
        public double Total => Amount + Tax;

        /// <summary>
        /// Nullable here but an int in FolioItemResponse, so a copy between them has to decide
        /// whether 0 stands for no room.
        /// </summary>
        public int? RoomId { get; set; }

        public FolioItemStatus StatusId { get; set; }

        public int CategoryId { get; set; }

        public bool DoNotRoute { get; set; }

        public string ItemId { get; set; }

        public int LedgerAccountId { get; set; }

        public string LedgerAccountName { get; set; }

        public LedgerAccountType LedgerAccountTypeId { get; set; }

        public int? ReferenceId { get; set; }

        public int ReferenceTypeId { get; set; }

        public int? TransactionId { get; set; }

        public bool IsAgBlockedItem { get; set; }

        public PaymentInfo PaymentInfo { get; set; }

        public string ItemDetail { get; set; }

        public string TransactionStatus { get; set; }
    }
}
