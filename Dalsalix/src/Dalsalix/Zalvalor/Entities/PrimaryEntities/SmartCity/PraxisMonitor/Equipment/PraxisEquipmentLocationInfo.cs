/*
 * Location id, name and address; the address property is named in lowercase.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Equipment;

public class PraxisEquipmentLocationInfo
{
    public string? LocationId { get; set; }
    public string? LocationName { get; set; }
    public EquipmentAddress? address { get; set; }
}
