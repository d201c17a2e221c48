/*
 * Links an original file to its converted report file and optional thumbnail, and to the owning
 * entity by name and id.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Shared;

[BsonIgnoreExtraElements]
public class ConvertedFileMap : EntityBase
{
    public string OriginalFileId { get; set; } = null!;
    public string ReportFileId { get; set; } = null!;
    public string? ThumbnailFileId { get; set; }
    public string EntityName { get; set; } = null!;
    public string EntityId { get; set; } = null!;
}
