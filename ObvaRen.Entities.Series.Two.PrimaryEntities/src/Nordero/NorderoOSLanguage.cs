/*
 * Stores one OS language with a Code, a Name, MirrorName and IsActive; unknown stored fields are
 * skipped when it is loaded.
 */
using MongoDB.Bson.Serialization.Attributes;
using SecurityDomain = ObvaRen.Genesis.Framework.PDS.Entity;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordero;

[BsonIgnoreExtraElements]
public class NorderoOSLanguage : SecurityDomain.EntityBase
{
    public string Code { get; set; }
    public string Name { get; set; }
    public string MirrorName { get; set; }
    public bool IsActive { get; set; }
}
