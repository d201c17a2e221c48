using Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Matching.Interfaces;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Matching
{
    /// <summary>
    /// A recruiter–candidate match for one job, shaped by IRmwMatching.
    /// </summary>
    public class RmwMatching : EntityBase, IRmwMatching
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
