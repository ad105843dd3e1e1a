/*
 * One refundable item with its amount, the amount already refunded and the underlying
 * FolioItemResponse from the FoliosFilter models.
 */
using zenraLix.Folio.ViewModels.Models.FoliosFilter;

namespace zenraLix.Folio.ViewModels.Models
{
    public class RefundableItemViewModel
    {
        public int Id { get; set; }
        public string Description { get; set; }
        public decimal Amount { get; set; }
        /// <summary>
        /// Flag Used To Calculate partial refund
        /// </summary>
        public decimal RefundedAmount { get; set; }
        public FolioItemResponse FolioItem { get; set; }
    }
}
