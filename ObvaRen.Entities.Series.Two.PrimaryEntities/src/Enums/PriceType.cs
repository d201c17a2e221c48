/*
 * Fixed is 1 and Percentage is 2, so the default value 0 matches no member.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Enums
{
    public enum PriceType
    {
        Fixed = 1,
        Percentage = 2
    }
}
