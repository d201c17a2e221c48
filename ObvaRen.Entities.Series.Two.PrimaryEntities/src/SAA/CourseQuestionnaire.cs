/*
 * Persisted record that ties a questionnaire's title, description, type and URL string to a course
 * through its CourseId.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class CourseQuestionnaire : EntityBase
    {
        public string CourseId { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string QuestionnaireType { get; set; }
        public string URL { get; set; }
    }
}
