/*
 * Stored history entry tying one location change log to an equipment id; each move is its own
 * record.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Shared;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Equipment
{
    public class PraxisEquipmentLocationHistory: EntityBase
    {
        public string EquipmentId { get; set; } = null!;
        public LocationChangeLog LocationChangeLog { get; set; } = null!;
    }
}
