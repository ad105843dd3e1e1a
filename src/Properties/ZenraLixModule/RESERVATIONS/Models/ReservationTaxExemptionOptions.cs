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

        public TaxExemption ReservationTaxExemption { get; }
        public AccountTaxExemption AccountTaxExemption { get; }
        public LongStayTaxExemption LongStayTaxExemption { get; }
    }
}
