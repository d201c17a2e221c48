/*
 * A location id and name with an optional equipment address, which starts null.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Equipment
{
    public class PraxisEquipmentLocationInfo
    {
        public string LocationId { get; set; } = null!;
        public string LocationName { get; set; } = null!;
        public EquipmentAddress? address { get; set; } = null!;
    }
}
