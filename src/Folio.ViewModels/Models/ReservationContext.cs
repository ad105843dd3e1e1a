/*
 * Reservation-side inputs for folio calculation: rate plan, room class, source, stay dates, guest
 * counts, room assignments by date, a group-block flag, and the current stay as a Range of dates
 * from the rates pricing models.
 */
using zenraLix.Folio.ViewModels.Enums;
using zenraLix.Rates.ViewModels.Models.Pricing;
using System;
using System.Collections.Generic;

namespace zenraLix.Folio.ViewModels.Models
{
    public class ReservationContext
    {
        public ReservationContext()
        {
            TaxExemptionOptions = new ReservationTaxExemptionOptions();
            // RecalculateOption is set to NoChange explicitly and exemption options are created,
            // while AssignedRooms and CurrentStay are left null.
            RecalculateOption = RecalculateOption.NoChange;
        }

        public int RatePlanId { get; set; }
        public int RoomClassId { get; set; }
        public int SourceId { get; set; }
        public DateTime ArrivalDate { get; set; }
        public DateTime DepartureDate { get; set; }
        public int NumberOfAdults { get; set; }
        public int NumberOfChildren { get; set; }
        public IEnumerable<AssignedRoom> AssignedRooms { get; set; }
        public RecalculateOption RecalculateOption { get; set; }
        public ReservationTaxExemptionOptions TaxExemptionOptions { get; set; }
        public bool IsFromGroupBlock { get; set; }
        public Range<DateTime> CurrentStay { get; set; }
    }
}
