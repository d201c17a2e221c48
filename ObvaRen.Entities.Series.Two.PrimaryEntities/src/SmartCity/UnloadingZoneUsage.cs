/*
 * Extends ShipmentStatistic with an unloading zone id and two name strings, En and De.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    public class UnloadingZoneUsage : ShipmentStatistic
    {
        public string UnloadingZoneId { get; set; }
        public string UnloadingZoneNameEn { get; set; }
        public string UnloadingZoneNameDe { get; set; }
    }
}
