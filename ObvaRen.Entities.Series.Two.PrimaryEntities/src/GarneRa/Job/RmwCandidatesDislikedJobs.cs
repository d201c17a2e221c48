/*
 * Records that a person disliked a job, by job id and person id.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GarneRa.Job
{
    
    public class RmwCandidatesDislikedJobs:EntityBase
    {
        public string JobId { get; set; }
        public string PersonId { get; set; }
    }
}
