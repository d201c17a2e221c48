/*
 * Stores one installer type as Name, MirrorName, IsActive and an IsVirtualTechnology flag;
 * NorderoPackageSolution declares the same four fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using SecurityDomain = ObvaRen.Genesis.Framework.PDS.Entity;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordero;

[BsonIgnoreExtraElements]
public class NorderoInstallerTypeSetting : SecurityDomain.EntityBase
{
    public string Name { get; set; }
    public string MirrorName { get; set; }
    public bool IsVirtualTechnology { get; set; }
    public bool IsActive { get; set; }
}
