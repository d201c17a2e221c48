/*
 * Persists a recruiter-candidate match for a job, deriving from the shared entity base and
 * implementing the matching interface with auto-properties for its seven ids.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.GarneRa.Matching.Interfaces;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GarneRa.Matching
{
    public class RmwMatching: EntityBase, IRmwMatching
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
