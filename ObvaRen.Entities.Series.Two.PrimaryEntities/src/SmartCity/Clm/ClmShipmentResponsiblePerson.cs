namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    /// <summary>
    /// A person responsible for a shipment, for example its creator or the on-site contact.
    /// </summary>
    public class ClmShipmentResponsiblePerson
    {
    }
}
