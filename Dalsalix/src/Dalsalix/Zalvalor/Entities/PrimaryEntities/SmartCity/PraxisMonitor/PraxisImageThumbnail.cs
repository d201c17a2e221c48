/*
 * One thumbnail of an image, with its own file id, height, width, tag and dimension text.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor;

public class PraxisImageThumbnail
{
    public string? FileId { get; set; }
    public double Height { get; set; }
    public double Width { get; set; }
    public string? Tag { get; set; }
    public string? Dimension { get; set; }
}
