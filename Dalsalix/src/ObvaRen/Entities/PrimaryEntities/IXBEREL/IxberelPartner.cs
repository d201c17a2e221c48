/*
 * Persisted partner record that adds only a Name to its inherited base members.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;


namespace ObvaRen.Entities.PrimaryEntities.IXBEREL;

[BsonIgnoreExtraElements]
public class IxberelPartner : EntityBase
{
    public string Name { get; set; }
}
