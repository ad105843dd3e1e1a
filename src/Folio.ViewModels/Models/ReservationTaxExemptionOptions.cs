/*
 * Holds a reservation's three tax exemption sources: its own, an account-level one carrying an
 * account id, and a long-stay one carrying a start date. All are created at construction, so each
 * IsApplicable starts false.
 */
namespace zenraLix.Folio.ViewModels.Models
{
    public class ReservationTaxExemptionOptions
    {
        public ReservationTaxExemptionOptions()
        {
            ReservationTaxExemption = new TaxExemption();
            AccountTaxExemption = new AccountTaxExemption();
            LongStayTaxExemption = new LongStayTaxExemption();
        }

        public TaxExemption ReservationTaxExemption { get; set; }
        public AccountTaxExemption AccountTaxExemption { get; set; }
        public LongStayTaxExemption LongStayTaxExemption { get; set; }
    }
}
