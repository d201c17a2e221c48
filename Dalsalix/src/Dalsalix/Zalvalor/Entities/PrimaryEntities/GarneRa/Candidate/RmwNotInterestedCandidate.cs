/*
 * Stores a recruiter marking a candidate as not interested for a job. It is keyed by the
 * recruiter's and candidate's person, user and profile ids and by the job id.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Candidate
{
    public class RmwNotInterestedCandidate : EntityBase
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
