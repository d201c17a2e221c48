/*
 * PDF request states with Default at zero and the rest numbered 1 to 6 by position, so their order
 * matters.
 */
namespace Dalsalix.Zalvalor.Entities;

public enum PrivalioWorkflowPdfGenerationRequestStatus
{
    Default = 0,
    Pending,
    Processing,
    Completed,
    Rejected,
    cancelled,
    Failure,
}
