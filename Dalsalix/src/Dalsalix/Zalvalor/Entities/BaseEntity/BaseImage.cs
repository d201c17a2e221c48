/*
 * A BaseFile that also records pixel height and width, both zero until set.
 */
namespace Dalsalix.Zalvalor.Entities.BaseEntity;

public class BaseImage : BaseFile
{
    public int Height { get; set; }
    public int Width { get; set; }
}
