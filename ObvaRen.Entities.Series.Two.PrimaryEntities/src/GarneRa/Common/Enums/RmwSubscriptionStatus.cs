/*
 * Two states: AvailableDay is 0 and the default, Bought is 1.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GarneRa.Common.Enums
{
    public enum RmwSubscriptionStatus
    {
        AvailableDay,
        Bought
    }
}
