namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    /// <summary>
    /// The shipment statistic that the usage read models extend.
    /// </summary>
    public class ShipmentStatistic
    {
    }
}
