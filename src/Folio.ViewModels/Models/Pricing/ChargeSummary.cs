/*
 * Charge totals whose Total and Balance are derived from the stored parts on each read.
 */
using System.ComponentModel;
using System.Linq;

namespace zenraLix.Folio.ViewModels.Models.Pricing
{
    public class ChargeSummary
    {
        [Description("Interval Components Cost from Auto Created RoomCharges")]
        public decimal IntervalComponents { get; set; }

        public decimal RoomCharges { get; set; }
        public decimal Incidentals { get; set; }
        public decimal Fees { get; set; }
        public decimal RoomTaxes { get; set; }
        public decimal Taxes { get; set; }
        public decimal Payments { get; set; }

        /// <summary>
        /// RoomTaxes and IntervalComponents are left out. For example, 100 room charges + 20
        /// incidentals + 5 fees + 12 taxes gives 137.
        /// </summary>
        public decimal Total => RoomCharges + Incidentals + Fees + Taxes;

        /// <summary>
        /// Payments are added, so they must be negative to lower the balance; for example, 137 +
        /// (-100) gives 37.
        /// </summary>
        public decimal Balance => Total + Payments;
    }
}
