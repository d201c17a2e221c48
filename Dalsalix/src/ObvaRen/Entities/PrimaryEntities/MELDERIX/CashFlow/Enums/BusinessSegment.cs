/*
 * Names four business segments, valued 0 to 3 in declared order.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Enums
{
    public enum BusinessSegment
    {
        AgriAndAgriAllied,
        Trading,
        Services,
        Manufacturing
    }
}
