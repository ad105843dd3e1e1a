/*
 * A tax definition: a value with percent, VAT, taxable and exempt flags, scope flags for ledger
 * accounts, room classes and rate plans, and several int type ids. It also has a calculation
 * method, a list of tiers and a nullable effective date window.
 */
using zenraLix.Folio.ViewModels.Enums;
using System;
using System.Collections.Generic;

namespace zenraLix.Folio.ViewModels.Models
{
    public class TaxItem
    {
        public TaxItem()
        {
            // TaxTiers starts empty, so a tax without tiers enumerates nothing instead of failing
            // on null.
            TaxTiers = new List<TaxTier>();
        }
        public string TaxItemDisplayName { get; set; }
        public decimal TaxItemValue { get; set; }
        public bool IsPercent { get; set; }
        public int LedgerAccountId { get; set; }
        public bool TaxExempt { get; set; }
        public bool IsVat { get; set; }
        public bool ApplyToAllLedgerAccounts { get; set; }
        public bool ApplyToAllRoomClasses { get; set; }
        public bool ApplyToAllRatePlans { get; set; }
        public bool IsTaxable { get; set; }
        public int IntervalTypeId { get; set; }
        public int MetricTypeId { get; set; }
        /// <summary>
        /// These type ids are plain ints, not enums.
        /// </summary>
        public int TaxItemTypeId { get; set; }
        public int AccountId { get; set; }
        public int LedgerAccountTypeId { get; set; }
        public CalculationMethod TaxCalculationMethod { get; set; }
        public int TaxItemId { get; set; }
        public string TaxItemName { get; set; }
        public int ParentFolioLedgerAccountId { get; set; }
        public IEnumerable<TaxTier> TaxTiers { get; set; }
        /// <summary>
        /// Both dates are nullable, so either end of the effective period can be unset.
        /// </summary>
        public DateTime? EffectiveStartDate { get; set; }
        public DateTime? EffectiveEndDate { get; set; }
    }
}
