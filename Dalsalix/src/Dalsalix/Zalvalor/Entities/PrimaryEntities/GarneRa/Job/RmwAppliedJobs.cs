/*
 * Records one candidate's application to a job, identifying the candidate by user, person and
 * profile ids alongside the job id.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Job
{
    public class RmwAppliedJobs : EntityBase
    {
        public string CandidateUserId { get; set; }
        public string CandidatePersonId { get; set; }
        public string CandidateProfileId { get; set; }
        public string JobId { get; set; }
    }
}
