/*
 * Wraps a list of per-reservation folio views.
 */
using System.Collections.Generic;

namespace zenraLix.Folio.ViewModels.Models
{
    public class ReservationFoliosViewModel
    {
        public IEnumerable<ReservationFolioViewModel> ReservationFolios { get; set; }
    }
}
