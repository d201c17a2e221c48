/*
 * Settings of a news feed campaign for an organization. It holds the feed type, a duration and its
 * duration type, a position, the discount type and value, meta tags, and dependent information
 * entries. NewsFeedCampaignLead repeats these same fields.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    [BsonIgnoreExtraElements]
    public class NewsFeedCampaign : EntityBase
    {
        public string CampaignId { get; set;}
        public string OrganizationId { get; set;}
        public string NewsFeedType { get; set; }
        public string NewsFeedDurationType { get; set; }
        public int NewsFeedDuration { get; set; }
        public string DiscountType { get; set; }
        public List<string> MetaTags { get; set; }
        public string NewsFeedPosition { get; set; }
        public double DiscountValue { get; set; }
        public List<NewsFeedDependentInformation> NewsFeedDependentInformations { get; set; }
    }
}
