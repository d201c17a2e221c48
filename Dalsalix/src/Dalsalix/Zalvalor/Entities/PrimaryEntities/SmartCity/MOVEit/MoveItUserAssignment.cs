/*
 * Empty subclass of BaseUserAssignment, which gives MoveItTeamMember.Assignments a type of its own
 * in this namespace.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItUserAssignment : BaseUserAssignment
    {

    }
}
