/*
 * Groups three free-text coaching assessment values, and any unknown stored fields are ignored on
 * load.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX;

[BsonIgnoreExtraElements]
public class ExperienceAssessment
{
    public string CoachingType { get; set; }
    public string ManagementLevel { get; set; }
    public string ExperienceLevel { get; set; }
}
