/*
 * Data source kinds: FILE at zero, API or DATABASE.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Jaldenix;

public enum DataSourceTypeEnum
{
    FILE = 0,
    API = 1,
    DATABASE = 2,
}
