/*
 * File reference holding an id, a URL and a caption, each empty by default.
 */
namespace Dalsalix.Zalvalor.Entities.BaseEntity;

public class BaseFile : BaseThing
{
    public string FileId { get; set; } = string.Empty;
    public string FileUrl { get; set; } = string.Empty;
    public string Caption { get; set; } = string.Empty;
}
