/*
 * A nullable key and value pair, used for measures and task topics.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Shared;

public class PraxisKeyValue
{
    public string? Key { get; set; }
    public string? Value { get; set; }
}
