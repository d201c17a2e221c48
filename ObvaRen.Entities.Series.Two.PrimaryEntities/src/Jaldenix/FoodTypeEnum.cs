/*
 * Three food kinds numbered 0 to 2; the first is the default.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Jaldenix
{
    public enum FoodTypeEnum
    {
        TCPOS_MENU,
        TCPOS_ARTICLE,
        TCPOS_COMMENT,
    }
}
