/*
 * Records the room class assigned as of an effective date.
 */
using System;

namespace zenraLix.Folio.ViewModels.Models
{
    public class AssignedRoom
    {
        public DateTime DateEffective { get; set; }
        public int RoomClassId { get; set; }
    }
}
