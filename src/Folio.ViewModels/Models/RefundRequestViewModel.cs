/*
 * Holds two classes. One is a refund request naming booking, client and property with an optional
 * folio. The other is a refund view listing folios, refundable items, the folio balance and the
 * property gateway.
 */
using zenraLix.Folio.ViewModels.Models.FoliosFilter;
using System.Collections.Generic;

namespace zenraLix.Folio.ViewModels.Models
{
    public class RefundRequestViewModel
    {
        public int BookingId { get; set; }
        public int? FolioId { get; set; }
        public int ClientId { get; set; }
        public int PropertyId { get; set; }
    }

    public class RefundViewModel
    {
        /// <summary>
        /// Only the two lists are created; PropertyGateway stays null until assigned.
        /// </summary>
        public RefundViewModel()
        {
            RefundableItems = new List<RefundableItemViewModel>();
            Folios = new List<FolioViewModel>();
        }

        public IEnumerable<FolioViewModel> Folios { get; set; }
        public int FolioId { get; set; }
        public int ExternalId { get; set; }
        /// <summary>
        /// Payment outstanding of folio
        /// </summary>
        public decimal Balance { get; set; }
        public IEnumerable<RefundableItemViewModel> RefundableItems { get; set; }
        public PropertyGatewayDetail PropertyGateway { get; set; }
    }
}
