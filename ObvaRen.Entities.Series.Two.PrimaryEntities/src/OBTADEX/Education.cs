/*
 * Records one education entry for a person, with level, institution, course, academic title, and
 * start and end years kept as strings rather than numbers.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class Education : EntityBase
    {
        public string LevelCompleted { get; set; }
        public string Institution { get; set; }
        public string Course { get; set; }
        public string StartYear { get; set; }
        public string EndYear { get; set; }
        public string PersonId { get; set; }
        public string AcademicTitle { get; set; }
    }
}
