/*
 * Records one change to a stored entity: its item id and entity name, the operation type, a list
 * of per-property changes and an optional user id.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixChangeLog : MelderixEntityBase
{
    // Which entity was changed
    public string EntityItemId { get; set; } = null!;
    public string EntityName { get; set; } = null!;

    // Operation
    public EnumDmlOperationType OperationType { get; set; }

    // Per-field changes
    public List<PropertyChange> PropertyChanges { get; set; }

    public string? UserId { get; set; }
}
