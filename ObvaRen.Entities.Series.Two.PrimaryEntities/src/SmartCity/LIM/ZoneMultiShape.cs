namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.LIM
{
    /// <summary>
    /// One of the shapes of a zone drawn with more than one shape.
    /// </summary>
    public class ZoneMultiShape
    {
    }
}
