/*
 * Names six business sub-segments, valued 0 to 5 in declared order.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Enums
{
    public enum BusinessSubSegment
    {

        Poultry,
        Fisheries,
        Paddy ,
        Dairy ,
        Grocery ,
        Restaurant
    }
}
