/*
 * Stores one EnvDeploymentSystem entry as Name, MirrorName and IsActive, ignoring stored fields
 * without a matching property when it is loaded.
 */
using MongoDB.Bson.Serialization.Attributes;
using SecurityDomain = ObvaRen.Genesis.Framework.PDS.Entity;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordero;

[BsonIgnoreExtraElements]
public class NorderoEnvDeploymentSystemSetting : SecurityDomain.EntityBase
{
    public string Name { get; set; }
    public string MirrorName { get; set; }
    public bool IsActive { get; set; }
}
