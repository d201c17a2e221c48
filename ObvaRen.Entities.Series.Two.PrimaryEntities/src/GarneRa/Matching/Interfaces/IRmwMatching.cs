/*
 * Declares the seven ids that tie a recruiter and a candidate to a job in a match, so code can
 * handle matches through this contract alone.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GarneRa.Matching.Interfaces
{
    public interface IRmwMatching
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
