/*
 * Result of applying routing as per-ledger-account-type summaries; the constructor sets an empty
 * list, so a new response enumerates as empty rather than null.
 */
using System.Collections.Generic;

namespace zenraLix.Folio.ViewModels.Models
{
    public class ApplyRoutingSummaryResponse
    {
        public ApplyRoutingSummaryResponse()
        {
            LedgerAccountTypeSummaries = new List<LedgerAccountTypeSummary>();
        }

        public IEnumerable<LedgerAccountTypeSummary> LedgerAccountTypeSummaries { get; set; }
    }
}
