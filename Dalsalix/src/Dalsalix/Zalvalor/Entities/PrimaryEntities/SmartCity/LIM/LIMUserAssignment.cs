/*
 * Adds no members to BaseUserAssignment, only the attribute that lets Mongo documents hold
 * unmapped fields.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.LIM
{
    [BsonIgnoreExtraElements]
    public class LIMUserAssignment : ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.BaseUserAssignment
    {

    }
}
