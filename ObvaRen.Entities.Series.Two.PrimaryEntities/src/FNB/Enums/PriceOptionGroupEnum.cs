/*
 * Required is 0 and the default; Optional is 1.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.FNB.Enums
{
    public enum PriceOptionGroupEnum
    {
        Required,
        Optional
    }
}
