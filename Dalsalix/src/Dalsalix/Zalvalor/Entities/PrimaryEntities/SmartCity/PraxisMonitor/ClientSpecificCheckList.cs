/*
 * Carries one client's process-guide checklist: client and shift ids with names, the guide tasks,
 * related client infos and owning organization ids.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor;

public class ClientSpecificCheckList
{
    public string? ClientId { get; set; }
    public string? ClientName { get; set; }
    public string? ShiftId { get; set; }
    public string? ShiftName { get; set; }
    public IEnumerable<ProcessGuideTask>? ProcessGuideTask { get; set; }
    public IEnumerable<FormSpecificClientInfo>? ClientInfos { get; set; }
    /// <summary>
    /// A single OrganizationId sits beside an OrganizationIds list; nothing here keeps the two in
    /// step.
    /// </summary>
    public string? OrganizationId { get; set; }
    public List<string>? OrganizationIds { get; set; }
}
