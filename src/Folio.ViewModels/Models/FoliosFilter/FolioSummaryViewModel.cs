/*
 * Display totals for a folio; TotalCharges and Balance are plain settable values, not computed
 * from the other fields as they are in ChargeSummary.
 */
namespace zenraLix.Folio.ViewModels.Models.FoliosFilter
{
    public class FolioSummaryViewModel
    {
        public decimal RoomCharges { get; set; }

        public decimal Incidentals { get; set; }

        public decimal Fees { get; set; }

        public decimal Taxes { get; set; }

        public decimal TotalCharges { get; set; }

        public decimal Payments { get; set; }

        public decimal Authorizations { get; set; }

        public decimal Balance { get; set; }
    }
}
