/*
 * Pairs an item id with a name; it has no base type, so it carries only these two strings.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItSpecialist
    {
        public string ItemId { get; set; }
        public string Name { get; set; }
    }
}
