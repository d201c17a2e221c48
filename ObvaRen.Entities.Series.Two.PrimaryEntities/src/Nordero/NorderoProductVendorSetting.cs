/*
 * Stores one product vendor as Name, MirrorName, a plain URL string and IsActive, skipping unknown
 * stored fields on load.
 */
using MongoDB.Bson.Serialization.Attributes;
using SecurityDomain = ObvaRen.Genesis.Framework.PDS.Entity;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordero;

[BsonIgnoreExtraElements]
public class NorderoProductVendorSetting : SecurityDomain.EntityBase
{
    public string Name { get; set; }
    public string MirrorName { get; set; }
    public string URL { get; set; }
    public bool IsActive { get; set; }
}
