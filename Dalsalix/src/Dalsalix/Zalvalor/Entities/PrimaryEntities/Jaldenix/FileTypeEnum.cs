/*
 * File formats JSON at zero, INI and TXT.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Jaldenix;

public enum FileTypeEnum
{
    JSON = 0,
    INI = 1,
    TXT = 2,
}
