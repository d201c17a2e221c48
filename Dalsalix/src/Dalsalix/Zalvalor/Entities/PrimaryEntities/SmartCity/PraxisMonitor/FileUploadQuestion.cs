/*
 * Settings for a file-upload question: allowed types, file count, and maximum size as text.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor;

public class FileUploadQuestion
{
    public IEnumerable<string>? FileTypes { get; set; }
    public int NumberOfFiles { get; set; }
    public string? MaximumFileSize { get; set; }
}
