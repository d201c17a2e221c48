/*
 * One attached document: id, name, two creation timestamps, file type, a deleted flag and a
 * nullable web-upload flag.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Shared;

public class PraxisDocument
{
    public string? DocumentId { get; set; }
    public string? DocumentName { get; set; }
    public DateTime? CreateDate { get; set; }
    public DateTime? CreatedOn { get; set; }
    public string? FileType { get; set; }
    /// <summary>
    /// A plain bool, so entries read as not deleted unless set.
    /// </summary>
    public bool IsDeleted { get; set; }
    public bool? IsUploadedFromWeb { get; set; }
}
