/*
 * Request states 0 to 6; the lowercase cancelled name appears exactly so in strings.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities;

public enum PrivalioWorkflowPdfGenerationRequestStatus
{
    Default = 0,
    Pending = 1,
    Processing = 2,
    Completed = 3,
    Rejected = 4,
    cancelled = 5,
    Failure = 6
}
