/*
 * Adds a DateTime schedule date to the SiteUsage statistics.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    public class SiteUsageWithDate :SiteUsage
	{
        public DateTime ScheduleDate { get; set; }
	}
}
