/*
 * Food kinds with implicit values 0, 1 and 2 that shift if members move.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Jaldenix;

public enum FoodTypeEnum
{
    TCPOS_MENU,
    TCPOS_ARTICLE,
    TCPOS_COMMENT,
}
