/*
 * Stores analytics for one campaign within an organization: a summary plus location-wise and
 * domain-wise breakdowns. All three nested objects are created with each new instance, so they
 * start non-null rather than waiting for assignment.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    public class ArcCampaignAnalytics: EntityBase
    {
        public string CampaignId { get; set; }
        public string OrganizationId { get; set; }
        public AnalyticsSummary AnalyticsSummary { get; set; } = new AnalyticsSummary();
        public bool IsTemplatewise { get; set; }

        public CampaignAnalyticsLocationWiseSummary CampaignAnalyticsLocationWiseSummary { get; set; } = new CampaignAnalyticsLocationWiseSummary();
        public CampaignAnalyticsDomainWiseSummary CampaignAnalyticsDomainWiseSummary { get; set; } = new CampaignAnalyticsDomainWiseSummary();
    }
}
