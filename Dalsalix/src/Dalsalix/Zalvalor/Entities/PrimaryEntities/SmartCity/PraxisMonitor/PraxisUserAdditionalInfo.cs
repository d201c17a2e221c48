/*
 * Titled group of extra user information for one client, split into file groups.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor;

public class PraxisUserAdditionalInfo
{
    public string? ItemId { get; set; }
    public string? InfoTitle { get; set; }
    public string? ClientId { get; set; }
    public IEnumerable<PraxisUserAdditionalInfoGroup>? AdditionalGroups { get; set; }
}
