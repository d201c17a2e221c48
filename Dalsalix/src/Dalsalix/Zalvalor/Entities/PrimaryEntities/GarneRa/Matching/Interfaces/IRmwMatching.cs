/*
 * Links a recruiter and a candidate, each by person, user and profile id, to a job id; only
 * RecruiterPersonId is declared nullable.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Matching.Interfaces
{
    public interface IRmwMatching
    {
        public string? RecruiterPersonId { get; set; }
        public string RecruiterUserId { get; set; }
        public string RecruiterProfileId { get; set; }
        public string CandidatePersonId { get; set; }
        public string CandidateUserId { get; set; }
        public string CandidateProfileId { get; set; }
        public string JobId { get; set; }
    }
}
