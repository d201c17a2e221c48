/*
 * Stored mapping from an original file id to converted report and thumbnail file ids, tagged with
 * the owning entity's name and id.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Shared;

/// <summary>
/// Extra stored fields are ignored on read.
/// </summary>
[BsonIgnoreExtraElements]
public class ConvertedFileMap : EntityBase
{
    public string? OriginalFileId { get; set; }
    public string? ReportFileId { get; set; }
    public string? ThumbnailFileId { get; set; }
    public string? EntityName { get; set; }
    public string? EntityId { get; set; }
}
