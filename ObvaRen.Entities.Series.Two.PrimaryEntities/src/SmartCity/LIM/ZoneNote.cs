namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.LIM
{
    /// <summary>
    /// A note on a zone.
    /// </summary>
    public class ZoneNote
    {
    }
}
