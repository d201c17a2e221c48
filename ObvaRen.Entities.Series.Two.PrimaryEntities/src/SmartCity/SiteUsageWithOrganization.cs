/*
 * Adds an organization id string to the SiteUsage statistics.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    public class SiteUsageWithOrganization :SiteUsage
    {
        public string OrganizationId { get; set; }
    }
}
