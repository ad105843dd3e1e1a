/*
 * Flat record for one folio line item as returned within a FolioResponse, holding amounts, dates,
 * flags, ledger and room links and payment info. Amount_total is its only computed member.
 * Statuses and several codes are kept as strings or ints rather than enums, so readers cast or
 * compare them directly.
 */
namespace zenraLix.Folio.ViewModels.Models.FoliosFilter
{
    using zenraLix.Folio.ViewModels.Enums;
    using System;

    public class FolioItemResponse
    {
        public double Amount { get; set; }

        public double Amount_aggregate { get; set; }

        public double Amount_fees_aggregate { get; set; }

        public double Amount_taxes_aggregate { get; set; }

        /// <summary>
        /// Sums only the aggregate amount and its taxes and leaves Amount_fees_aggregate out. For
        /// example, 100 + 8 gives 108 even when the fees aggregate is 5. The value is read-only and
        /// recomputed on each read.
        /// </summary>
        public double Amount_total => (Amount_aggregate + Amount_taxes_aggregate);

        public string Category { get; set; }

        public int CategoryId { get; set; }

        /// <summary>
        /// Null when the item has no audit date; DateInsert and UserUpdateDate are non-nullable and
        /// read as DateTime.MinValue when never set.
        /// </summary>
        public DateTime? DateAudited { get; set; }

        public DateTime? DateCommission { get; set; }

        public DateTime DateInsert { get; set; }

        public DateTime? DateStatement { get; set; }

        public int DerivedRateId { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// Plain int whose values line up with the DirtyFlag enum (0 to 3) when cast.
        /// </summary>
        public int DirtyFlag { get; set; }

        public bool DoNotRoute { get; set; }

        /// <summary>
        /// Dates are kept as strings here and in EffectiveDate, so parsing and format are left to
        /// the consumer.
        /// </summary>
        public string DueDate { get; set; }

        public string EffectiveDate { get; set; }

        public int GiftCertificateNo { get; set; }

        public bool IsAGBlockedItem { get; set; }

        public bool IsAutomatic { get; set; }

        public bool IsIgnore { get; set; }

        public bool IsIncludedInGrid { get; set; }

        public bool IsItemAdvanceUtilized { get; set; }

        public bool IsMaster { get; set; }

        public bool IsPaymentItem { get; set; }

        public bool IsPercent { get; set; }

        public int IssuedBy { get; set; }

        public string IssuedTo { get; set; }

        public bool IsTaxable { get; set; }

        public bool IsTaxExempt { get; set; }

        public bool IsTaxExemptedToAdvanceDeposit { get; set; }

        public bool IsVat { get; set; }

        /// <summary>
        /// Amounts are double, while FolioSummaryResponse and ChargeSummary use decimal.
        /// </summary>
        public double ItemAdvanceDepositAmount { get; set; }

        public double ItemBalanceAmount { get; set; }

        public string ItemDetail { get; set; }

        public string ItemId { get; set; }

        public double ItemPaidAmount { get; set; }

        public string ItemStatus { get; set; }//Status

        public double ItemTotalAmount { get; set; }

        public int LedgerAccountId { get; set; }

        public string LedgerAccountName { get; set; }

        public int LedgerAccountTypeId { get; set; }

        public string Note { get; set; }

        public string ParentItemId { get; set; }

        public int ParentLedgerAccountId { get; set; }

        public string ParentPaymentItemId { get; set; }

        /// <summary>
        /// Null unless the payload sets it.
        /// </summary>
        public PaymentInfo PaymentInfo { get; set; }

        public int PropertyId { get; set; }

        public string PropertyName { get; set; }

        public int Quantity { get; set; }

        public int ReferenceId { get; set; }

        public int ReferenceTypeId { get; set; }

        public int ReservationId { get; set; }

        public string ReservationIdString { get; set; }

        public string ReservationIdStringBeforeSave { get; set; }

        public int RoomId { get; set; }

        public string RoomNumber { get; set; }

        public double Tax { get; set; }

        public double TaxItemValue { get; set; }

        public string TemplateItemId { get; set; }

        public int TransactionId { get; set; }

        public string TransactionStatus { get; set; }//Status

        public int UserAudited { get; set; }

        public DateTime UserUpdateDate { get; set; }

        public string UserUpdateName { get; set; }

    }
}
