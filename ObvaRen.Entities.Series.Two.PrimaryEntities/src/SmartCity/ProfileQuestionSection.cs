/*
 * Describes a section of a question set with its name, sequence number, question type pair and
 * archive flag. It lacks [BsonIgnoreExtraElements], unlike the other question types here.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    public class ProfileQuestionSection: EntityBase
    {
        public string SetId { get; set; }
        public string SetName { get; set; }
        public string SectionName { get; set; }
        public int SectionSequenceNumber { get; set; }
        public bool IsArchived { get; set; }
        public string QuestionTypeKey { get; set; }
        public string QuestionTypeValue { get; set; }
    }
}
