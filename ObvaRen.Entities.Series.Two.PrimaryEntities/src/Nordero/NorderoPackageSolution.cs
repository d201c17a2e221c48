/*
 * Stores one package solution as Name, MirrorName, IsVirtualTechnology and IsActive, the same
 * fields NorderoInstallerTypeSetting declares.
 */
using MongoDB.Bson.Serialization.Attributes;
using SecurityDomain = ObvaRen.Genesis.Framework.PDS.Entity;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordero;

[BsonIgnoreExtraElements]
public class NorderoPackageSolution : SecurityDomain.EntityBase
{
    public string Name { get; set; }
    public string MirrorName { get; set; }
    public bool IsVirtualTechnology { get; set; }
    public bool IsActive { get; set; }
}
