/*
 * Food category keywords numbered 0 to 5; NONE is the default.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Jaldenix
{
    public enum FoodCategoryKeyword
    {
        NONE,
        KOSHER,
        HALAL,
        VEGAN,
        NON_VEG,
        PEANUT
    }
}
