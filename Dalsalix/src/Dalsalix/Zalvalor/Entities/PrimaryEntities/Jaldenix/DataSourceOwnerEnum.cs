/*
 * Data source owners from DALSALIX at zero through KIOSK at three.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Jaldenix;

public enum DataSourceOwnerEnum
{
    DALSALIX = 0,
    TCPOS = 1,
    TEST = 2,
    KIOSK = 3,
}
