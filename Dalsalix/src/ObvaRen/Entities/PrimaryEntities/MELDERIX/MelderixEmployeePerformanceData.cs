/*
 * Holds per-employee counts of collection-transfer submissions, resubmissions and reverts
 * performed.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    [BsonIgnoreExtraElements]
    public class MelderixEmployeePerformanceData : MelderixEntityBase
    {
        public string EmployeeItemId { get; set; }
        public int NumberOfCollectionTransferSubmission { get; set; }
        public int NumberOfCollectionTransferReSubmission { get; set; }
        public int NumberOfCollectionTransferRevertPerformed { get; set; }
    }
}
