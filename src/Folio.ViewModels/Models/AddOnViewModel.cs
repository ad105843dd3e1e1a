/*
 * Groups add-on requests for one booking and property; the list starts empty, not null, so
 * enumerating a new instance yields nothing.
 */
using System.Collections.Generic;

namespace zenraLix.Folio.ViewModels.Models
{
    public class AddOnViewModel
    {
        public AddOnViewModel()
        {
            ReservationAddOns = new List<ReservationAddOn>();
        }
        public int BookingId { get; set; }
        public int PropertyId { get; set; }
        public IEnumerable<ReservationAddOn> ReservationAddOns { get; set; }
    }
}
