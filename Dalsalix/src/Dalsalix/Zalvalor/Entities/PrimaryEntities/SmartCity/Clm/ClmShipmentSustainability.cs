namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    /// <summary>
    /// Sustainability data of a Clm or KonsHub shipment.
    /// </summary>
    public class ClmShipmentSustainability
    {
    }
}
