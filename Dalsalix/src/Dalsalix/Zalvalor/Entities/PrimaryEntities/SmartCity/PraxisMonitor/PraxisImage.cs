/*
 * Metadata for a stored image file: id, name, two creation timestamps, size as text, thumbnail
 * variants, and a nullable web-upload flag.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor;

public class PraxisImage
{
    public string? FileId { get; set; }
    public string? FileName { get; set; }
    public DateTime? CreateDate { get; set; }
    public DateTime? CreatedOn { get; set; }
    public string? FileSize { get; set; }
    public IEnumerable<PraxisImageThumbnail>? Thumbnails { get; set; }
    public bool? IsUploadedFromWeb { get; set; }
}
