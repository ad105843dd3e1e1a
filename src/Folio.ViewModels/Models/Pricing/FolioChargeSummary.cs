/*
 * ChargeSummary for one folio, whose id is set once by the constructor.
 */
namespace zenraLix.Folio.ViewModels.Models.Pricing
{
    public class FolioChargeSummary  : ChargeSummary
    {
        public int FolioId { get; }

        public FolioChargeSummary(int folioId)
        {
            FolioId = folioId;
        }
    }
}
