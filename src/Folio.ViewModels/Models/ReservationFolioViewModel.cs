/*
 * One reservation's folios with the guest name and stay start and end dates.
 */
using System;
using System.Collections.Generic;

namespace zenraLix.Folio.ViewModels.Models
{
    public class ReservationFolioViewModel
    {
        public int ReservationId { get; set; }
        public string GuestName { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public IEnumerable<FolioViewModel> Folios{ get; set; }
    }
}
