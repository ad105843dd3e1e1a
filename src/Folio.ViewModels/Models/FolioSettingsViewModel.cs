/*
 * Folio settings in which every member is nullable, so an unset setting stays distinct from false,
 * zero or a default enum value.
 */
using zenraLix.Folio.ViewModels.Enums;

namespace zenraLix.Folio.ViewModels.Models
{
    public class FolioSettingsViewModel
    {
        public int? FolioId { get; set; }
        public string FolioName { get; set; }
        public string FolioDescription { get; set; }
        public bool? IsDefault { get; set; }
        /// <summary>
        /// The enum-typed settings are nullable enums, so none of them falls back to the enum's
        /// zero member when unset.
        /// </summary>
        public ChargeRoutingOption? ChargeRoutingOption { get; set; }
        public decimal? CreditLimit { get; set; }
        public TelephoneAccessLevel? TelephoneAccessLevel { get; set; }
        public bool? IsDepositRequired { get; set; }
        public bool? IsCreditCardRequired { get; set; }
        public bool? IsPointOfSalePosting { get; set; }
        public MovieRestriction? MovieRestrictions { get; set; }
        public bool? IsSuppressPrinting { get; set; }
        public bool? DisplayPendingItems { get; set; }
        public bool? DisplayVoidItems { get; set; }
        public bool? ShowAuthorizations { get; set; }
    }
}
