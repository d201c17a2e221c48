/*
 * Minimal id and name pair for a navigation item.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Client;

public class NavigationDto
{
    public string? ItemId { get; set; }
    public string? Name { get; set; }
}
