/*
 * Describes one stored file by id, URL, display and system names, type string and category;
 * VeldedorRecording lists these per media kind.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.AuditPeriod;

[BsonIgnoreExtraElements]
public class VeldedorFile
{
    public string ItemId { get; set; }
    public string Url { get; set; }
    public string Name { get; set; }
    public string SystemName { get; set; }
    public string TypeString { get; set; }
    public string FileCategory { get; set; }
}
