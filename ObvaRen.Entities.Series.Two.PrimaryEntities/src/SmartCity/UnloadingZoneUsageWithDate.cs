/*
 * Adds a DateTime schedule date to the unloading zone usage statistics.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    public class UnloadingZoneUsageWithDate :UnloadingZoneUsage
    {
        public DateTime ScheduleDate { get; set; }
    }
}
