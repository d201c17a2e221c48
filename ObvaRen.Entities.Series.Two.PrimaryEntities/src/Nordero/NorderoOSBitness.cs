/*
 * Stores one OS bitness entry as Name, MirrorName and IsActive; loading skips stored fields the
 * class does not declare.
 */
using MongoDB.Bson.Serialization.Attributes;
using SecurityDomain = ObvaRen.Genesis.Framework.PDS.Entity;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordero;

[BsonIgnoreExtraElements]
public class NorderoOSBitness : SecurityDomain.EntityBase
{
  public string Name { get; set; }
  public string MirrorName { get; set; }
  public bool IsActive { get; set; }
}
