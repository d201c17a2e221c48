/*
 * Stores a list of weekdays and an optional time zone id as one weekend setting.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixWeekend: MelderixEntityBase
{
    public List<DayOfWeek> DaysOfWeek { get; set; }
    public string? TimeZoneId { get; set; }
}
