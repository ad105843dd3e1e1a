/*
 * Folio totals as received, each a decimal: running Folio amounts with matching Daily amounts,
 * plus balances and gift certificate, unit and reservation figures. No member is derived from
 * another, so FolioTotal and FolioBalance hold whatever the source sent and are not checked
 * against their parts.
 */
namespace zenraLix.Folio.ViewModels.Models.FoliosFilter
{
    public class FolioSummaryResponse
    {
        /// <summary>
        /// Zero when not supplied, since decimal properties default to 0.
        /// </summary>
        public decimal BeginBalance { get; set; }

        public decimal DailyFolioBalance { get; set; }

        public decimal DailyFolioFees { get; set; }

        public decimal DailyFolioIncidentals { get; set; }

        public decimal DailyFolioPayments { get; set; }

        public decimal DailyFolioRoomCharges { get; set; }

        public decimal DailyFolioTaxesSurcharges { get; set; }

        public decimal DailyFolioTotal { get; set; }

        public decimal Distribution { get; set; }

        public decimal FolioAuthorizations { get; set; }

        public decimal FolioBalance { get; set; }

        public decimal FolioFees { get; set; }

        public decimal FolioIncidentals { get; set; }

        public decimal FolioPayments { get; set; }

        public decimal FolioRoomCharges { get; set; }

        public decimal FolioTaxesSurcharges { get; set; }

        public decimal FolioTotal { get; set; }

        public decimal GiftCertificateAmount { get; set; }

        public decimal NetForPeriod { get; set; }

        public decimal NewCharges { get; set; }

        public decimal RedeemedAmount { get; set; }

        public decimal ReservationCharges { get; set; }

        public decimal UnitExpenses { get; set; }

        public decimal UnitRevenues { get; set; }
    }

}
