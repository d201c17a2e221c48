/*
 * Links a candidate's person id to a job they disliked.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Job
{
    public class RmwCandidatesDislikedJobs : EntityBase
    {
        public string JobId { get; set; }
        public string PersonId { get; set; }
    }
}
