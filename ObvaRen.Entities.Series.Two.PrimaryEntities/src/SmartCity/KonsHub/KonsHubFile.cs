namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.KonsHub
{
    /// <summary>
    /// A file attached to a KonsHub shipment or storage entry.
    /// </summary>
    public class KonsHubFile
    {
    }
}
