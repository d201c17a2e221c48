namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.KonsHub
{
    /// <summary>
    /// An organization named on a KonsHub shipment, as sender or recipient.
    /// </summary>
    public class KonsHubOrganization
    {
    }
}
