/*
 * Records a recruiter's like of a candidate as a persisted entity; its seven id fields match the
 * bookmark and not-interested entities, so these reaction records differ only by class.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GarneRa.Candidate
{
    public class RmwLikedCandidate: EntityBase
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
