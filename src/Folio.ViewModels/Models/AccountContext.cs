/*
 * Carries the account-side inputs for folio work, an account type, a block-incidental flag and tax
 * exemption options that the constructor creates so a new context never starts with null options.
 */
using zenraLix.Folio.ViewModels.Enums;

namespace zenraLix.Folio.ViewModels.Models
{
    public class AccountContext
    {
        public AccountContext()
        {
            TaxExemptionOptions = new AccountTaxExemptionOptions();
        }
        public AccountType AccountType { get; set; }
        public bool IsBlockFolioIncidental { get; set; }
        public AccountTaxExemptionOptions TaxExemptionOptions { get; set; }
    }
}
