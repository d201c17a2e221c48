namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.KonsHub
{
    /// <summary>
    /// A person responsible for a KonsHub shipment.
    /// </summary>
    public class KonsHubResponsiblePerson
    {
    }
}
