/*
 * Extends ShipmentStatistic with one double average, measured in minutes.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    public class SiteUsage : ShipmentStatistic
    {
        public double AverageApproveActiveShipmentTimeInMinutes { get; set; }
    }
}
