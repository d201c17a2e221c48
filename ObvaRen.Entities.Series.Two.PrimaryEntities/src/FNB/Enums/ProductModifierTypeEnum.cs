/*
 * General is 1 and Global is 2, so the default value 0 matches no member.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.FNB.Enums
{
    public enum ProductModifierTypeEnum
    {
        General = 1,
        Global = 2
    }
}
