/*
 * LOCAL is 0 and the default; CENTRAL is 1.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Jaldenix
{
    public enum DalsalixDB_TypeEnum
    {
        LOCAL, CENTRAL
    }
}
