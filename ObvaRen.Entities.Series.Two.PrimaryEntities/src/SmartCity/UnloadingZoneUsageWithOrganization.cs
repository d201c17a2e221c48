/*
 * Adds an organization id string to the unloading zone usage statistics.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    public class UnloadingZoneUsageWithOrganization: UnloadingZoneUsage
    {
        public string OrganizationId { get; set; }
    }
}
