/*
 * Pairs a job id with the person id that saved it.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Job
{
    public class RmwCandidatesSavedJobs : EntityBase
    {
        public string JobId { get; set; }
        public string PersonId { get; set; }
    }
}
