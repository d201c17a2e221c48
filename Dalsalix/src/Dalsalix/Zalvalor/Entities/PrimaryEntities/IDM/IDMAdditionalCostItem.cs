/*
 * Holds one additional cost item as a stored entity, made up of a key, a name, a description and a
 * category string.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM;

/// <summary>
/// Stored fields that have no matching property are skipped on read instead of making
/// deserialization throw.
/// </summary>
[BsonIgnoreExtraElements]
public class IDMAdditionalCostItem : EntityBase
{
    public string Key { get; set; } = default!;
    public string Name { get; set; } = default!;
    public string Description { get; set; } = default!;
    public string Category { get; set; } = default!;
}
