/*
 * Groups the reservation and account tax exemption settings; either one may be null.
 */
namespace zenraLix.Folio.ViewModels.Models.Pricing
{
    public class TaxExemptionOptions
    {
        public ReservationTaxExemptionOptions ReservationOptions { get; set; }

        public AccountTaxExemptionOptions AccountOptions { get; set; }
    }
}
