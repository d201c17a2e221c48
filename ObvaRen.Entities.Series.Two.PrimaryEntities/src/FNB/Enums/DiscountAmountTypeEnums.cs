/*
 * Percentage is 1 and Currency is 2, so the default value 0 matches no member.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.FNB.Enums
{
    public enum DiscountAmountTypeEnums
    {
        Percentage = 1,
        Currency = 2
    }
}
