/*
 * Records a recruiter contacting a candidate about a job, tied by id to a subscription purchase.
 * It also holds a status, a decline reason and an optional message from the candidate.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Profile
{
    public class RmwContactedCandidate : EntityBase
    {
        public string CandidatePersonId { get; set; }
        public string CandidateUserId {  get; set; } 
        public string JobId { get; set; }
        public string RecruiterPersonId { get; set; }
        public string RecruiterUserId { get; set; }
        public string SubscriptionPurchaseDetailsId { get; set; }
        public string Status { get; set; }
        public string DeclineReason { get; set; }
        public string? MessageFromCandidate { get; set; }
    }
}
