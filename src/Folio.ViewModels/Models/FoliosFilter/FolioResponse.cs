/*
 * Folio as returned by the data source: header settings, billing and payment info, its items, a
 * summary and per-ledger totals. SubFolios holds further FolioResponse objects, so folios form a
 * tree. Lists and nested objects are not created here and stay null until set.
 */
namespace zenraLix.Folio.ViewModels.Models.FoliosFilter
{
    using zenraLix.Folio.ViewModels.Enums;
    using System.Collections.Generic;

    public class FolioResponse
    {
        public int AccessTelephoneLevel { get; set; }

        public int AccountId { get; set; }

        public int AccountNumber { get; set; }

        /// <summary>
        /// Stored as an int and cast to the AccountType enum to read it; ChargeRoutingOption,
        /// FolioEntityType and FolioType below work the same way.
        /// </summary>
        public int AccountType { get; set; }

        public AddressDetail BillingInfo { get; set; }

        public string BillingNotes { get; set; }

        public int BlockId { get; set; }

        public int ChargeRoutingOption { get; set; }

        /// <summary>
        /// Decimal, while item amounts in FolioItemResponse are double.
        /// </summary>
        public decimal CreditLimit { get; set; }

        public bool DisplayPendingItems { get; set; }

        public bool DisplayVoidItems { get; set; }

        public string FolioDescription { get; set; }

        public int FolioEntityType { get; set; }

        public int FolioId { get; set; }

        public List<FolioItemResponse> FolioItems { get; set; }

        public int FolioMode { get; set; }

        public string FolioName { get; set; }

        public int FolioStatus { get; set; }// Status

        public int FolioStatusId { get; set; }// Status

        public int FolioType { get; set; }

        public int GCAccountId { get; set; }

        public int GCId { get; set; }

        public int HouseAccountId { get; set; }

        public bool IsCreditCardRequired { get; set; }

        public bool IsDefault { get; set; }

        /// <summary>
        /// Nullable bool, so null means no value was provided, which is distinct from false;
        /// POSPosting, SuppressPrinting and ShowAuthorizations work the same way.
        /// </summary>
        public bool? IsEnforceDepositRequirement { get; set; }

        public bool IsMasterFolio { get; set; }

        public int MovieRestrictions { get; set; }

        public PaymentInfo PaymentInfo { get; set; }

        public bool? POSPosting { get; set; }

        public int PropertyId { get; set; }

        public int ReferenceId { get; set; }

        public int ReservationId { get; set; }

        public string ReservationIdString { get; set; }

        public string ReservationIdStringBeforeSave { get; set; }

        public int RoomId { get; set; }

        public bool SameAsParent { get; set; }

        public bool ShowPaidItems { get; set; }

        public string StatementFromDate { get; set; }

        public string StatementToDate { get; set; }

        public List<FolioResponse> SubFolios { get; set; }

        public FolioSummaryResponse Summary { get; set; }

        /// <summary>
        /// Keyed by string; a ledger without an entry has no key, and the dictionary itself may be
        /// null.
        /// </summary>
        public Dictionary<string, LedgerSummaryResponse> SummaryWithoutPendingInfoByLedger { get; set; }

        public bool? SuppressPrinting { get; set; }

        public bool? ShowAuthorizations { get; set; }

    }
}
