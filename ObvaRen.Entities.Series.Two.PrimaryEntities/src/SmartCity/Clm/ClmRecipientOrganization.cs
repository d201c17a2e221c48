namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    /// <summary>
    /// An organization that receives the material of a shipment.
    /// </summary>
    public class ClmRecipientOrganization
    {
    }
}
