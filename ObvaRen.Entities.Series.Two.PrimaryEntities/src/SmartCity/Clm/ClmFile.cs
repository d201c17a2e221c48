namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    /// <summary>
    /// A file or photo attached to a Clm shipment, zone, timeline, handover or incident.
    /// </summary>
    public class ClmFile
    {
    }
}
