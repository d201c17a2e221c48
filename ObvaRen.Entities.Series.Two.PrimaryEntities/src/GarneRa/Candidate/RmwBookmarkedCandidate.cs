/*
 * Stores one recruiter's bookmark of a candidate as a persisted entity, with person, user and
 * profile ids for both sides plus the job it concerns.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GarneRa.Candidate
{
    public class RmwBookmarkedCandidate: EntityBase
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
