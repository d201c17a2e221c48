/*
 * Stores one user's answer to one question of a course as a string, along with a free MetaInfo
 * string.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class QuestionnaireAnswer : EntityBase
    {
        public string UserId { get; set; }
        public string CourseId { get; set; }
        public string QuestionId { get; set; }
        public string Answer { get; set; }
        public string MetaInfo { get; set; }
    }
}
