/*
 * Adds no members to BaseUserAssignment and forms a distinct type that ignores unknown stored
 * fields.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.LIM
{
    [BsonIgnoreExtraElements]
    public class LIMUserAssignment : BaseUserAssignment
    {
    }
}
