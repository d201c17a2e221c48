/*
 * Stores a candidate's CV as plain text keyed by candidate id; stored fields with no matching
 * property are skipped when read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JobPortal
{
    [BsonIgnoreExtraElements]
    public class CurriculumVitae : EntityBase
    {
        public string CandidateId { get; set; }
        public string CvText { get; set; }
    }
}
