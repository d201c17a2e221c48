/*
 * An image file with height and width, both zero until set.
 */
using Dalsalix.Zalvalor.Entities.BaseEntity;

namespace ObvaRen.Entities.Series.Two.BaseEntity;

public class BaseImage : BaseFile
{
    public int Height { get; set; } = 0;
    public int Width { get; set; } = 0;
}
