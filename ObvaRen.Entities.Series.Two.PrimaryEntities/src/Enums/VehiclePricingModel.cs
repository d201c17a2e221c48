/*
 * PerTransfer is 1 and PerHour is 2, so the default value 0 matches no member.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Enums
{
    public enum VehiclePricingModel
    {
        PerTransfer  = 1,
        PerHour  = 2
    }
}
