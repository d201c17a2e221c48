/*
 * Names one client by id and name, plus its parent organization id.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor;

public class FormSpecificClientInfo
{
    public string? ClientId { get; set; }
    public string? ClientName { get; set; }
    public string? ParentOrganizationId { get; set; }
}
