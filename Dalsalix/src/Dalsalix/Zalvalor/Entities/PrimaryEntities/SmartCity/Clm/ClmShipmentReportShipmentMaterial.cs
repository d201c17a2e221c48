namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    /// <summary>
    /// A shipment material as listed in a shipment report.
    /// </summary>
    public class ClmShipmentReportShipmentMaterial
    {
    }
}
