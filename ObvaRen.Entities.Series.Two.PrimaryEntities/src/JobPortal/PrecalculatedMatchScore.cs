/*
 * Holds one stored float match score for a JobId and CandidateId pair. Nothing here computes the
 * score.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JobPortal
{

    [BsonIgnoreExtraElements]
    public class PrecalculatedMatchScore : EntityBase
    {
        public string JobId { get; set; }
        public string CandidateId { get; set; }
        public float MatchScore { get; set; }
    }
}
