/*
 * Records a person's like of a job by job id and person id, plus a recruiter user id.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GarneRa.Job
{
    
    public class RmwCandidatesLikedJobs:EntityBase
    {
        public string JobId { get; set; }
        public string RecruiterUserId { get; set; }
        public string PersonId { get; set; }
    }
}
