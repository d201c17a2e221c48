/*
 * Holds a report for one mandate: its HTML as a file id and as inline content, a separate report
 * file id, and a published flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Syvania;

[BsonIgnoreExtraElements]
public class SyvaniaMandateReport : EntityBase
{
    public string? HtmlFileId { get; set; }
    public string? HtmlContent { get; set; }
    public string? ReportFileId { get; set; }
    public string? MandateId { get; set; }
    public bool IsPublished { get; set; }
}
