/*
 * Adds no members to BaseWikiFaq and is marked BsonIgnoreExtraElements.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItWikiFaq : BaseWikiFaq
    {
    }
}
