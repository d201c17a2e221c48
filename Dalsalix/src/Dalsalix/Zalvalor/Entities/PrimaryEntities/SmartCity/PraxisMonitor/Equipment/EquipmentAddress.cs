/*
 * Extends the base address with a full text address and coordinates. Null coordinates mark a
 * missing location instead of 0,0.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Equipment;

public class EquipmentAddress : PraxisAddress
{
    public string? FullAddress { get; set; }
    public double? Latitude { get; set; }
    public double? Longitude { get; set; }
}
