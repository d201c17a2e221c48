/*
 * Simple string key with a string value.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Shared;

public class PraxisKeyValue
{
    public string? Key { get; set; }
    public string? Value { get; set; }
}
