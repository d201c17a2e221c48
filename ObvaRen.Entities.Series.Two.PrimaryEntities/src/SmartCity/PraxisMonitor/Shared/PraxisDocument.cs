/*
 * Describes an attached document; IsDeleted is a plain bool that defaults to false, while
 * IsUploadedFromWeb is nullable.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Shared;

public class PraxisDocument
{
    public string? DocumentId { get; set; }
    public string? DocumentName { get; set; }
    public DateTime? CreateDate { get; set; }
    public DateTime? CreatedOn { get; set; }
    public string? FileType { get; set; }
    public bool IsDeleted { get; set; }
    public bool? IsUploadedFromWeb { get; set; }
}
