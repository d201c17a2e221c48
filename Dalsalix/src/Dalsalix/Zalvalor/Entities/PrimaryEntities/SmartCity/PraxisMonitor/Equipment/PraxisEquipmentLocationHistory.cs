/*
 * Stored history entry that ties one location change to a piece of equipment by EquipmentId, with
 * optional remarks.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Equipment;

public class PraxisEquipmentLocationHistory : EntityBase
{
    public string EquipmentId { get; set; }
    public LocationChangeLog? LocationChangeLog { get; set; }
    public string? Remarks { get; set; }
}
