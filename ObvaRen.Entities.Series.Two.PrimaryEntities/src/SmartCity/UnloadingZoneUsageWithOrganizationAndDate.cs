/*
 * Adds an organization id and a schedule date that is stored as a string, not as a DateTime.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    public class UnloadingZoneUsageWithOrganizationAndDate: UnloadingZoneUsage
    {
        public string ScheduleDate { get; set; }
        public string OrganizationId { get; set; }
    }
}
