/*
 * Stores one application type entry as Name, MirrorName and IsActive; BsonIgnoreExtraElements
 * makes loading skip stored fields that have no matching property.
 */
using MongoDB.Bson.Serialization.Attributes;
using SecurityDomain = ObvaRen.Genesis.Framework.PDS.Entity;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordero;

[BsonIgnoreExtraElements]
public class NorderoApplicationTypeSetting : SecurityDomain.EntityBase
{
    public string Name { get; set; }
    public string MirrorName { get; set; }
    public bool IsActive { get; set; }
}
