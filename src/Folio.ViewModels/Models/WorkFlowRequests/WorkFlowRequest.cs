/*
 * Request payloads for check-in, check-out, no-show and rollback. Each implements
 * IWorkFlowBaseRequest with a property id, confirmation number and WorkFlowType, plus the
 * per-reservation data its step needs.
 */
using zenraLix.Folio.ViewModels.Enums;
using System;
using System.Collections.Generic;

namespace zenraLix.Folio.ViewModels.Models.WorkFlowRequests
{
    public class CheckInRequest : IWorkFlowBaseRequest
    {
        /// <summary>
        /// There is no parameterless constructor, so the ids must be given on creation; the
        /// sequence is kept as passed, including null.
        /// </summary>
        public CheckInRequest(IEnumerable<int> reservationIds)
        {
            ReservationIds = reservationIds;
        }
        public int PropertyId { get; set; }
        public int ClientId { get; set; }
        public int ConfirmationNumber { get; set; }
        public IEnumerable<int> ReservationIds { get; set; }
        public WorkFlowType WorkFlowType { get; set; }

    }
    public class CheckOutRequest : IWorkFlowBaseRequest
    {
        /// <summary>
        /// Starts with an empty id list, so ReservationIds is not null by default.
        /// </summary>
        public CheckOutRequest()
        {
            ReservationIds = new List<int>();
        }
        public int PropertyId { get; set; }
        public int ConfirmationNumber { get; set; }
        public WorkFlowType WorkFlowType { get; set; }
        /// <summary>
        /// A string, so the format of the effective date is left to the reader.
        /// </summary>
        public string DateEffective { get; set; }
        public IEnumerable<int> ReservationIds { get; set; }
        public bool IsEarlyCheckOut { get; set; }
    }

    public class NoShowRequest : IWorkFlowBaseRequest
    {
        /// <summary>
        /// Starts with an empty list of per-reservation entries.
        /// </summary>
        public NoShowRequest()
        {
            ReservationAndPostFee = new List<ReservationAndPostFee>();
        }

        public int PropertyId { get; set; }
        public int ConfirmationNumber { get; set; }
        public WorkFlowType WorkFlowType { get; set; }
        public bool IsVoidTotalCharges { get; set; }

        public IEnumerable<ReservationAndPostFee> ReservationAndPostFee { get; set; }
    }

    /// <summary>
    /// One no-show entry: the reservation, an amount, whether to post fees, and its arrival and
    /// departure dates.
    /// </summary>
    public class ReservationAndPostFee
    {
        public int ReservationId { get; set; }
        public double Amount { get; set; }
        public bool IsPostFees { get; set; }
        public DateTime ArrivalDate { get; set; }
        public DateTime DepartureDate { get; set; }
    }

    public class RollBackRequest : IWorkFlowBaseRequest
    {
        /// <summary>
        /// Starts with an empty list of Pricing.ReservationCharges, the same per-reservation input
        /// used for pricing.
        /// </summary>
        public RollBackRequest()
        {
            ReservationCharges = new List<Pricing.ReservationCharges>();
        }

        public int PropertyId { get; set; }
        public int ConfirmationNumber { get; set; }
        public int SourceId { get; set; }
        public int AccountId { get; set; }
        public int BlockId { get; set; }

        public WorkFlowType WorkFlowType { get; set; }
        public IEnumerable<Pricing.ReservationCharges> ReservationCharges { get; set; }
        public ReservationStatus ReservationStatus { get; set; }
    }
}
