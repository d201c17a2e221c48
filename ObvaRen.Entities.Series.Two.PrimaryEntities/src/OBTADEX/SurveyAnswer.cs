/*
 * Stores one answer to a survey question, linked by evaluation id, question key, group key and
 * person id. The answer is a string array, so a single question can hold several values.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class SurveyAnswer : EntityBase
    {
        public string? EvaluationId { get; set; }
        public string? QuestionKey { get; set; }
        public string[]? Answer { get; set; }
        public string? AnswerType { get; set; }
        public string? Description { get; set; }
        public string?  Status { get; set; }
        public string? Type { get; set; }
        public string? PersonId { get; set; }
        public string? Weight { get; set; }
        public string? GroupKey { get; set; }
    }
}
