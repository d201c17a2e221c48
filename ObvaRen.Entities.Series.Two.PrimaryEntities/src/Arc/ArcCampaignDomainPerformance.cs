/*
 * Holds one Count for a combination of campaign type, event type, campaign, media, organization
 * and domain. Every string key defaults to empty rather than null, and extra stored fields are
 * ignored when read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    [BsonIgnoreExtraElements]
    public class ArcCampaignDomainPerformance : EntityBase
    {
        public string CampaignType { get; set; } = string.Empty;
        public string EventType { get; set; } = string.Empty;
        public string CampaignId { get; set; } = string.Empty;
        public string MediaId { get; set; } = string.Empty;
        public string OrganizationId { get; set; } = string.Empty;
        public string Domain { get; set; } = string.Empty;
        public int Count { get; set; }
    }
}
