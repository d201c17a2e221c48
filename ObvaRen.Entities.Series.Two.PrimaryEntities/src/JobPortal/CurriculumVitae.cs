/*
 * Stores a candidate's CV as plain text, keyed by CandidateId. Unknown stored fields are skipped
 * on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JobPortal
{

    [BsonIgnoreExtraElements]
    public class CurriculumVitae : EntityBase
    {
        public string CandidateId { get; set; }
        public string CvText { get; set; }        
    }
}
