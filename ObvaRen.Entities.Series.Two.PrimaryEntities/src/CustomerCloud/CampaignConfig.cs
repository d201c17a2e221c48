/*
 * Holds per-site settings for a campaign provider: keys and URL formats, list and template ids,
 * sync and GDPR switches, and test-environment options. It is data only, and extra stored elements
 * are skipped on load.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CustomerCloud
{
    [BsonIgnoreExtraElements]
    public class CampaignConfig : EntityBase
    {
        public string SiteId { get; set; }
        public string ProviderName { get; set; }
        public string AuthorizationKey { get; set; }
        public string OneClickSignInUrlFormat { get; set; }
        public string Payload { get; set; }
        public string DefaultListId { get; set; }
        /// <summary>
        /// SubscribableTags starts as an empty list, so code can add tags without a null check.
        /// DummyEmails below has no initializer and stays null until it is set.
        /// </summary>
        public List<string> SubscribableTags { get; set; } = new List<string>();
        public string ContextSpecificListIds { get; set; }
        public string DefaultPostalCampaignTemplateId { get; set; }
        public bool IsTestEnvironment { get; set; }
        public List<string> DummyEmails { get; set; }
        public bool IsExcludeFeatureEnabled { get; set; }
        public string CustomerEntityName { get; set; }
        public string SignOnUrlGenerationStrategy { get; set; }
        public bool IsMailchimpDataSyncRequired { get; set; }
        public bool IsSyncBackToMailchimpRequired { get; set; }
        public string[] TagsForDataSync { get; set; }
        public bool IsFullSyncRequired { get; set; }
        public bool RequireGDPR { get; set; }
        public bool CheckMemberStatus { get; set; }
        public bool AddNewMembersInCampaign { get; set; }
        /// <summary>
        /// Kept as a plain int, the same type as MailChimpSubscriptionStatus on the person base
        /// class. No enum limits the values it can hold here.
        /// </summary>
        public int NewUserMailChimpSubscriptionStatus { get; set; }
        public bool IsEmailCaseInvariant { get; set; }
        public string BaseAPIURL { get; set; }
    }
}
