/*
 * Member schedule record with its own generated repository, adding one field referencing a
 * schedule item.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.Repositories.MongoDB;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[GenerateMongoDBRepository]
[BsonIgnoreExtraElements]
public class MelderixMemberEffectiveSchedule : MelderixMemberSchedule
{
    public string ScheduleItemId { get; set; }
}
