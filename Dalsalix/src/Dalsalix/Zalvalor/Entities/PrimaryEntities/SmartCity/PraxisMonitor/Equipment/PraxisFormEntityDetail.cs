/*
 * Optional form id and name reference.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Equipment;

public class PraxisFormEntityDetail
{
    public string? FormId { get; set; }
    public string? FormName { get; set; }
}
