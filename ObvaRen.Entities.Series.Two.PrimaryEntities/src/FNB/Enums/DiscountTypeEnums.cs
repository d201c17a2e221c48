/*
 * Simple is 1 and Combination is 2, so the default value 0 matches no member.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.FNB.Enums
{
    public enum DiscountTypeEnums
    {
        Simple = 1,
        Combination = 2,

    }
}
