/*
 * Records one candidate's application to a job, identifying the candidate by user, person and
 * profile id.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GarneRa.Job
{
    
    public class RmwAppliedJobs:EntityBase
    {
        public string CandidateUserId { get; set; }
        public string CandidatePersonId { get; set; }
        public string CandidateProfileId { get; set; }
        public string JobId { get; set; }
    }
}
