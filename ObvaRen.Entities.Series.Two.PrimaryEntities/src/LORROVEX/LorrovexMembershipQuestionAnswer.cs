/*
 * Holds one question, its answer and a question type, all as plain strings.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LorrovexMembershipQuestionAnswer
    {
        public string Question { get; set; }
        public string Answer { get; set; }
        public string QuestionType { get; set; }
    }
}
