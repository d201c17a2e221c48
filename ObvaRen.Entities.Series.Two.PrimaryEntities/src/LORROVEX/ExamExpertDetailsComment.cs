/*
 * Holds a comment about an exam expert's details, linked by ExamExpertDetailsId and the expert's
 * user and person ids. It also stores the commenter's person id and info and a nullable deletion
 * flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class ExamExpertDetailsComment : EntityBase
    {
        public LorrovexKeyValueWithLanguage ExamType { get; set; }
        public string ExpertUserId { get; set; }
        public string ExamExpertDetailsId { get; set; }
        public string Comment { get; set; }
        public LorrovexPersonInfoSimple CommenterInfo { get; set; }
        public bool? IsCommentDeleted { get; set; }
        public string ExpertPersonId { get; set; }
        public string CommenterPersonId { get; set; }
    }
}
