namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.KonsHub
{
    /// <summary>
    /// A comment on a shipment.
    /// </summary>
    public class ShipmentComment
    {
    }
}
