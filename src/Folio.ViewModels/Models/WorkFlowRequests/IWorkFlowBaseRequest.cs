/*
 * Contract for a workflow request: property, confirmation number and which workflow to run, all
 * settable.
 */
using zenraLix.Folio.ViewModels.Enums;

namespace zenraLix.Folio.ViewModels.Models.WorkFlowRequests
{
    public interface IWorkFlowBaseRequest
    {
        int PropertyId { get; set; }
        int ConfirmationNumber { get; set; }
        WorkFlowType WorkFlowType { get; set; }
    }
}
