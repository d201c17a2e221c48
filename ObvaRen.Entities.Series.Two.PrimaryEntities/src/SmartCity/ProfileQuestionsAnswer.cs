/*
 * Stores one answer to a profile question within an audit, tied to its set, section and question
 * ids. The answer is a key and display value pair, with a remark flag, remark text and an archive
 * flag alongside.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class ProfileQuestionsAnswer: EntityBase
    {
        public string AuditId { get; set; }
        public string SetId { get; set; }
        public string SectionId { get; set; }
        public string QuestionId { get; set; }
        public string AnswerValue { get; set; }
        public string AnswerKey { get; set; }
        public bool IsRemark { get; set; }
        public string Remarks { get; set; }
        public bool IsArchived { get; set; }
    }
}
