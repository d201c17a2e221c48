/*
 * One equipment relocation: when it happened, who made it, the previous and new location, and
 * photos.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Shared;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Equipment;

public class LocationChangeLog
{
    public DateTime ChangeDate { get; set; }
    public PraxisPersonInfo UpdatedBy { get; set; }
    /// <summary>
    /// Both locations are nullable, so an entry can exist without a previous location.
    /// </summary>
    public PraxisEquipmentLocationInfo? LastLocationInfo { get; set; }
    public PraxisEquipmentLocationInfo? CurrentLocationInfo { get; set; }
    public IEnumerable<PraxisImage>? EquipmentImages { get; set; }
}
