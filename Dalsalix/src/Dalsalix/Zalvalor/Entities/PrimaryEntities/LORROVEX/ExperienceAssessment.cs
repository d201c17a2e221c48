/*
 * Holds three free-text strings for coaching type, management level and experience level, and
 * nothing here limits their values.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class ExperienceAssessment
    {
        public string CoachingType { get; set; }
        public string ManagementLevel { get; set; }
        public string ExperienceLevel { get; set; }
    }
}
