/*
 * Stores the goal category types configured for a tenant, mapped to MongoDB by its own ObjectId.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.Goal;

[BsonIgnoreExtraElements]
public class GoalCategory
{
    /// <summary>
    /// Unlike the EntityBase types, this class maps its own ObjectId key.
    /// </summary>
    [BsonId]
    public ObjectId _id { get; set; }
    public string TenantId { get; set; }
    public List<CategoryTypeConfig> CategoryTypes { get; set; } = [];
}
