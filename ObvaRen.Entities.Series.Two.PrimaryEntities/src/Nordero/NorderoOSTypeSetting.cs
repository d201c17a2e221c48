/*
 * Stores one OS type with Name, MirrorName, ServicePacks and ReleaseChannels lists, an icon file
 * id and IsActive; the lists have no initializer, so they start null.
 */
using MongoDB.Bson.Serialization.Attributes;
using SecurityDomain = ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordero;

[BsonIgnoreExtraElements]
public class NorderoOSTypeSetting : SecurityDomain.EntityBase
{
    public string Name { get; set; }
    public string MirrorName { get; set; }
    public List<string> ServicePacks { get; set; }
    public List<string> ReleaseChannels { get; set; }
    public string OSIconFileId { get; set; }
    public bool IsActive { get; set; }
}
