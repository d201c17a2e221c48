/*
 * Stores one vendor package entry as Name, MirrorName and IsActive, skipping unknown stored fields
 * when loading.
 */
using MongoDB.Bson.Serialization.Attributes;
using SecurityDomain = ObvaRen.Genesis.Framework.PDS.Entity;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordero;

[BsonIgnoreExtraElements]
public class NorderoVendorPackageSetting : SecurityDomain.EntityBase
{
    public string Name { get; set; }
    public string MirrorName { get; set; }
    public bool IsActive { get; set; }
}
