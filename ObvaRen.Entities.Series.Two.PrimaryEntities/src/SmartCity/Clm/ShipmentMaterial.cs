namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    /// <summary>
    /// A material carried by a shipment.
    /// </summary>
    public class ShipmentMaterial
    {
    }
}
