/*
 * Entry with Name, MirrorName, free InformationText and IsActive; unlike most sibling entities it
 * has no BsonIgnoreExtraElements attribute.
 */
using MongoDB.Bson.Serialization.Attributes;
using SecurityDomain = ObvaRen.Genesis.Framework.PDS.Entity;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordero;

public class NorderoResourceDeploymentPerUser : SecurityDomain.EntityBase
{
    public string Name { get; set; }
    public string MirrorName { get; set; }
    public string InformationText { get; set; }
    public bool IsActive { get; set; }
}
