/*
 * Report for a mandate, kept as HTML content or an HTML file and as a report file, with a flag
 * marking it published.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;
[BsonIgnoreExtraElements]
public class SyvaniaMandateReport: EntityBase
{
    public string HtmlFileId { get; set; }
    public string HtmlContent { get; set; }
    public string ReportFileId { get; set; }
    public string MandateId { get; set; }
    public bool IsPublished { get; set; }
   
}
