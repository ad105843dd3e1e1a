/*
 * Flat view of one folio item that combines identity, status, the posting ledger account, display
 * text and money fields, with an optional reference and a nested detail view.
 */
using zenraLix.Folio.ViewModels.Enums;
using System;
using System.Collections.Generic;

namespace zenraLix.Folio.ViewModels.Models
{
    public class FolioItemViewModel
    {
        public int Id { get; set; }
        public int ReservationId { get; set; }
        public int FolioId { get; set; }
        public FolioItemStatus StatusId { get; set; }
        public string ItemStatus { get; set; }
        public DateTime EffectiveDate { get; set; }
        public int LedgerAccountId { get; set; }
        public LedgerAccountType LedgerAccountTypeId { get; set; }
        public string LedgerAccountName { get; set; }
        public string Description { get; set; }
        public string Category { get; set; }
        public string Note { get; set; }
        public decimal CostPerUnit { get; set; }
        public decimal Amount { get; set; }
        public int Quantity { get; set; }
        public decimal Tax { get; set; }
        public decimal Total { get; set; }
        public int? ReferenceId { get; set; }
        /// <summary>
        /// ReferenceId and ReferenceTypeId are nullable ints here, whereas CategoryInfo and
        /// Transaction use a non-null int and the FolioItemReferenceType enum.
        /// </summary>
        public int? ReferenceTypeId { get; set; }
        public int RoomId { get; set; }
        public FolioItemDetailViewModel FolioItemDetailViewModel { get; set; }
        /// <summary>
        /// No constructor initializes ComponentIds, so it is null unless set.
        /// </summary>
        public IEnumerable<int> ComponentIds { get; set; }
    }
}
