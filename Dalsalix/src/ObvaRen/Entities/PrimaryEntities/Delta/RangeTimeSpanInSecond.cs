namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    /// <summary>
    /// A time range given as two values in seconds.
    /// </summary>
    public class RangeTimeSpanInSecond
    {
        public double StartTimeInSeconds { get; set; }
        public double EndTimeInSeconds { get; set; }

    }
}
