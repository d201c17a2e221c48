/*
 * Stores one Office version with Name, MirrorName, IsActive and a ServicePacks list that is null
 * on a new instance until assigned.
 */
using MongoDB.Bson.Serialization.Attributes;
using SecurityDomain = ObvaRen.Genesis.Framework.PDS.Entity;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordero;

[BsonIgnoreExtraElements]
public class NorderoOfficeVersion : SecurityDomain.EntityBase
{
    public string Name { get; set; }
    public string MirrorName { get; set; }
    public bool IsActive { get; set; }
    public List<string> ServicePacks { get; set; }
}
