/*
 * Links a person id to a location id, and BsonIgnoreExtraElements lets documents with other fields
 * still load.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Lunge;

[MongoDB.Bson.Serialization.Attributes.BsonIgnoreExtraElements]
public class LungeUserLocation : EntityBase
{
    public string PersonId { get; set; }
    public string LocationId { get; set; }
}
