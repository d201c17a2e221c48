using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit
{
    /// <summary>
    /// MoveItUserAssignment
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MoveItUserAssignment : BaseUserAssignment
    {

    }
}
