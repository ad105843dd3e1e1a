/*
 * Cancellation workflow request implementing IWorkFlowBaseRequest with property, confirmation
 * number, workflow type, a flag for voiding total charges and fee entries per reservation. That
 * list starts empty, so a request without fees is not null.
 */
using zenraLix.Folio.ViewModels.Enums;
using System.Collections.Generic;

namespace zenraLix.Folio.ViewModels.Models.WorkFlowRequests
{
    public class CancelRequest : IWorkFlowBaseRequest
    {
        public CancelRequest()
        {
            ReservationAndPostFee =new  List<ReservationAndPostFee>();
        }

        public int PropertyId { get; set; }
        public int ConfirmationNumber { get; set; }
        public WorkFlowType WorkFlowType { get; set; }
        public bool IsVoidTotalCharges { get; set; }
        public IEnumerable<ReservationAndPostFee> ReservationAndPostFee { get; set; }
    }
}
