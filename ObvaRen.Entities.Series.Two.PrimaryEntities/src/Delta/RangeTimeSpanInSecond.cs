/*
 * A start and end pair in seconds. Nothing checks that the end is after the start.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

public class RangeTimeSpanInSecond
{
    public double StartTimeInSeconds { get; set; }
    public double EndTimeInSeconds { get; set; }
}
