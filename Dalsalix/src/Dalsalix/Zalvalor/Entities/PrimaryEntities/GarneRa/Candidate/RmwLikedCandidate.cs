/*
 * Stores a recruiter's like of a candidate. Its seven id fields match the bookmark and
 * not-interested records one for one, linking recruiter, candidate and job by string ids.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Candidate
{
    public class RmwLikedCandidate : EntityBase
    {
        public string RecruiterPersonId { get; set; }
        public string RecruiterUserId { get; set; }
        public string RecruiterProfileId { get; set; }
        public string CandidatePersonId { get; set; }
        public string CandidateUserId { get; set; }
        public string CandidateProfileId { get; set; }
        public string JobId { get; set; }
    }
}
