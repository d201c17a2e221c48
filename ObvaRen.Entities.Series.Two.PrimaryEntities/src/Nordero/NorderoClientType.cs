/*
 * Client type entry holding Name, MirrorName and IsActive; unlike most sibling entities it carries
 * no BsonIgnoreExtraElements attribute.
 */
using MongoDB.Bson.Serialization.Attributes;
using SecurityDomain = ObvaRen.Genesis.Framework.PDS.Entity;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordero;

public class NorderoClientType : SecurityDomain.EntityBase
{
    public string Name { get; set; }
    public string MirrorName { get; set; }
    public bool IsActive { get; set; }
}
