/*
 * Food labels with NONE at zero and five keywords.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Jaldenix;

public enum FoodCategoryKeyword
{
    NONE = 0,
    KOSHER = 1,
    HALAL = 2,
    VEGAN = 3,
    NON_VEG = 4,
    PEANUT = 5,
}
