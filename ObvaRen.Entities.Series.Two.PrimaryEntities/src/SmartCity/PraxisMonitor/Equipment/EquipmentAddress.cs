/*
 * Extends PraxisAddress with full address text and optional latitude and longitude; null
 * coordinates mean none are stored.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Equipment
{
    public class EquipmentAddress: PraxisAddress
    {
        public string FullAddress { get; set; } = null!;
        public double? Latitude { get; set; }
        public double? Longitude { get; set; }
    }
}
