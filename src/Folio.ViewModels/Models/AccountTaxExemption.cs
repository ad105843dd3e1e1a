/*
 * A tax exemption flag extended with the id of the account it belongs to.
 */
namespace zenraLix.Folio.ViewModels.Models
{
    public class AccountTaxExemption : TaxExemption
    {
        public long AccountId { get; set; }
    }
}
