/*
 * Stored generic lookup entry: entity name, key, value, per-key labels, an active flag and an
 * optional IPEX seed id.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX;

[BsonIgnoreExtraElements]
public class SeedMetaData : EntityBase
{
    public string EntityName { get; set; }
    public string Key { get; set; }
    public string Value { get; set; }
    public List<PCXKeyValue> Label { get; set; }
    public bool Active { get; set; }
    public string? IPEXSeedId { get; set; }
}
