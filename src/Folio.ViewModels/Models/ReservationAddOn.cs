/*
 * Add-ons to post for one reservation and room, with optional folio and reservation ids; the
 * AddOns list starts empty, while TaxExemptionOptions stays null until assigned.
 */
using zenraLix.Folio.ViewModels.Models.Pricing;
using System.Collections.Generic;

namespace zenraLix.Folio.ViewModels.Models
{
    public class ReservationAddOn
    {
        public ReservationAddOn()
        {
            AddOns = new List<AddOnCharges>();
        }

        public int? FolioId { get; set; }
        public int? ReservationId { get; set; }
        public int RoomId { get; set; }
        public IEnumerable<AddOnCharges> AddOns { get; set; }
        public TaxExemptionOptions TaxExemptionOptions { get; set; }
    }
}
