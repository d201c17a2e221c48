/*
 * Records a recruiter's contact with a candidate about a job, links it by id to a subscription
 * purchase, and keeps a status, a decline reason and the candidate's message.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GarneRa.Profile
{
    public class RmwContactedCandidate : EntityBase
    {
        public string CandidatePersonId { get; set; }
        public string CandidateUserId { get; set; }
        public string JobId { get; set; }
        public string RecruiterPersonId { get; set; }
        public string RecruiterUserId { get; set; }
        public string SubscriptionPurchaseDetailsId { get; set; }
        public string Status { get; set; }
        public string DeclineReason { get; set; }
        public string MessageFromCandidate { get; set; }
    }
}
