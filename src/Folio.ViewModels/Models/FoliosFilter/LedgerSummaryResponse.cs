/*
 * Total per ledger type; this is the value type of
 * FolioResponse.SummaryWithoutPendingInfoByLedger.
 */
namespace zenraLix.Folio.ViewModels.Models.FoliosFilter
{
    public class LedgerSummaryResponse
    {
        public double Amount { get; set; }

        public int LedgerAccountTypeId { get; set; }

        public string LedgerAccountTypeName { get; set; }
    }
}
