/*
 * View of one payment folio item for display and refund handling. It holds identity, status, the
 * amount and what was already refunded, ledger account and payment method. It also holds credit
 * card details, guest and advance-deposit ledger rows, the property gateway and the gateway
 * operations it supports. The constructor creates all four collections empty, so a fresh instance
 * has no null list, while PropertyGateway and PaymentTransactionDetail stay null until assigned.
 */
using zenraLix.Folio.ViewModels.Enums;
using zenraLix.Folio.ViewModels.Models.FoliosFilter;
using System;
using System.Collections.Generic;

namespace zenraLix.Folio.ViewModels.Models
{
    public class PaymentFolioItemViewModel
    {
        public PaymentFolioItemViewModel()
        {
            GuestLedgers = new List<AdvancedDepositLedgerViewModel>();
            AdvancedDepositLedgers = new List<AdvancedDepositLedgerViewModel>();
            CreditCardPaymentDetails = new List<CreditCardPaymentDetail>();
            GatewayOperations = new List<string>();
        }

        public int Id { get; set; }
        public int FolioId { get; set; }
        public string FolioName { get; set; }
        public string ItemStatus { get; set; }
        /// <summary>
        /// StatusId holds the enum and ItemStatus its text form; nothing in this class keeps the
        /// two in step.
        /// </summary>
        public FolioItemStatus StatusId { get; set; }
        public DateTime EffectiveDate { get; set; }
        public string Category { get; set; }
        public string Description { get; set; }
        public string RoomNumber { get; set; }
        public string Note { get; set; }
        public decimal Amount { get; set; }
        public decimal RefundedAmount { get; set; }
        public int LedgerAccountId { get; set; }
        public DateTime? LastUpdatedTime { get; set; }
        public string LastUpdatedUser { get; set; }
        public LedgerAccountType LedgerAccountType { get; set; }
        public PaymentMethodType PaymentMethodType { get; set; }
        /// <summary>
        /// List of CreditCard Details for Item V1 "CreditCardRefundRequestItemViewModel"
        /// </summary>
        public List<CreditCardPaymentDetail> CreditCardPaymentDetails { get; set; }
        /// <summary>
        /// Both ledgers use the same AdvancedDepositLedgerViewModel row, so guest and
        /// advance-deposit entries share one shape.
        /// </summary>
        public IEnumerable<AdvancedDepositLedgerViewModel> GuestLedgers { get; set; }
        public IEnumerable<AdvancedDepositLedgerViewModel> AdvancedDepositLedgers { get; set; }
        public PropertyGatewayDetail PropertyGateway { get; set; }
        /// <summary>
        /// A FolioItemResponse from the FoliosFilter models, the same type RefundableItemViewModel
        /// carries.
        /// </summary>
        public FolioItemResponse PaymentTransactionDetail { get; set; }
        /// <summary>
        /// Supportd Gateway Operation
        /// RefundPartial or RefundAll or Void
        /// </summary>
        public List<string> GatewayOperations { get; set; }
    }
}
