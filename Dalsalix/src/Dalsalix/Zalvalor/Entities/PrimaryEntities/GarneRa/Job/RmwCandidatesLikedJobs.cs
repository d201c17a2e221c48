/*
 * Person-to-job like record that, unlike the saved and disliked ones, also stores a recruiter user
 * id.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Job
{
    public class RmwCandidatesLikedJobs : EntityBase
    {
        public string JobId { get; set; }
        public string RecruiterUserId { get; set; }
        public string PersonId { get; set; }
    }
}
