/*
 * One titled free-text note attached to equipment.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Equipment;

public class PraxisEquipmentAdditionalInfo
{
    public string? ItemId { get; set; }
    public string? Title { get; set; }
    public string? Description { get; set; }
}
