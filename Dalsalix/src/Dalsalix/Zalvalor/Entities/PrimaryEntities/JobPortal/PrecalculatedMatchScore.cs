/*
 * Caches a float match score for a job id and candidate id pair; nothing here enforces a single
 * row per pair.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JobPortal
{
    [BsonIgnoreExtraElements]

    public class PrecalculatedMatchScore : EntityBase
    {
        public string JobId { get; set; }
        public string CandidateId { get; set; }
        public float MatchScore { get; set; }
        

    }
}
