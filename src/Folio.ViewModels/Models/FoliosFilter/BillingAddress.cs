/*
 * Billing address whose territory and country ids are nullable, so null marks an unset value
 * rather than 0.
 */
namespace zenraLix.Folio.ViewModels.Models.FoliosFilter
{
    public class BillingAddress
    {
        public string Address1 { get; set; }

        public string Address2 { get; set; }

        public string Address3 { get; set; }

        public string City { get; set; }

        public int? TerritoryId { get; set; }

        public int? CountryId { get; set; }

        public string PostalCode { get; set; }
    }
}
