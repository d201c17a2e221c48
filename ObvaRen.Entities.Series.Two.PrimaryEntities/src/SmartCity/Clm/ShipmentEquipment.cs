namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    /// <summary>
    /// An equipment booked for a shipment.
    /// </summary>
    public class ShipmentEquipment
    {
    }
}
