/*
 * Describes a stored image file and its thumbnails, embedded as PraxisOrganization.Logo and
 * PraxisUser.Image. Each PraxisImageThumbnail carries its own FileId and size.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor;

public class PraxisImage
{
    public string? FileId { get; set; }
    public string? FileName { get; set; }
    public DateTime? CreateDate { get; set; }
    public DateTime? CreatedOn { get; set; }
    public string? FileSize { get; set; }
    public IEnumerable<PraxisImageThumbnail>? Thumbnails { get; set; }
    /// <summary>
    /// Nullable, so a missing value reads as null rather than false.
    /// </summary>
    public bool? IsUploadedFromWeb { get; set; }
}

public class PraxisImageThumbnail
{
    public string? FileId { get; set; }
    public double Height { get; set; }
    public double Width { get; set; }
    public string? Tag { get; set; }
    public string? Dimension { get; set; }
}
