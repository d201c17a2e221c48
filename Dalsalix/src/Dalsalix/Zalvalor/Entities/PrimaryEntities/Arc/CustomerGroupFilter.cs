/*
 * Describes one audience filter for a campaign. It holds optional email, SMS and campaign
 * publishing details, a search text or query, a set of segmentation criteria each held as its own
 * criteria object, custom named criteria, and explicit recipients to add or remove. The criteria
 * properties have no initializer and start null, so each must be null-checked before use. The list
 * properties start empty instead.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Arc;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    [BsonIgnoreExtraElements]
    public class CustomerGroupFilter
    {
        public string? ItemId { get; set; }
        public string? SearchText { get; set; }
        public string? SegmentationGraphQLQuery { get; set; }
        /// <summary>
        /// All three publishing details are nullable and independent; nothing here stops more than
        /// one from being set.
        /// </summary>
        public EmailPublisherDetail? EmailPublishingDetail { get; set; }
        public SmsPublisherDetail? SmsPublishingDetail { get; set; }
        public CampaignPublisherDetail? CampaignPublisherDetail { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public SegmentationCriteriaString Sex { get; set; }
        public SegmentationCriteriaString LeadType { get; set; }
        public SegmentationCriteriaString MetaTags { get; set; }
        public SegmentationCriteriaString JoinedForm { get; set; }
        public Between AgeBeetween { get; set; }
        public SegmentationCriteriaString MonthOfBirth { get; set; }
        public SegmentationCriteriaString Country { get; set; }
        public SegmentationCriteriaString City { get; set; }
        public SegmentationCriteriaString PostalCode { get; set; }
        public SegmentationCriteriaString LanguageFilter { get; set; }
        public SegmentationCriteriaString MaritalStatus { get; set; }
        /// <summary>
        /// CreateDate and LastLogInTime use the date-time criteria type, while the order and date
        /// fields further down, such as OrderDate and LastOrderDate, use the string criteria type.
        /// </summary>
        public SegmentationCriteriaDateTime CreateDate { get; set; }
        public SegmentationCriteriaDateTime LastLogInTime { get; set; }
        public SegmentationCriteriaString CampaignActivity { get; set; }
        public SegmentationCriteriaString Company { get; set; }
        public SegmentationCriteriaString TotalOrderAmout { get; set; }
        public SegmentationCriteriaString OrderDate { get; set; }
        public SegmentationCriteriaString LastOrderDate { get; set; }
        public SegmentationCriteriaString SKU { get; set; }
        public SegmentationCriteriaString Member { get; set; }
        public SegmentationCriteriaString Event { get; set; }
        public SegmentationCriteriaString Subscription { get; set; }
        public SegmentationCriteriaString DateOfBirth { get; set; }
        public SegmentationCriteriaString ContractType { get; set; }
        public SegmentationCriteriaString ContractCategory { get; set; }
        public SegmentationCriteriaString FundType { get; set; }
        public SegmentationCriteriaString PartnerId { get; set; }
        public SegmentationCriteriaString ClientType { get; set; }
        public SegmentationCriteriaString ClientSegmentId { get; set; }
        public string CustomFromAddress { get; set; }
        public string ParentCampaignId { get; set; }
        /// <summary>
        /// Starts as an empty list of reply-to entries from the ObvaRen UltimateCampaign namespace,
        /// so a new instance can be added to without a null check.
        /// </summary>
        public List<ObvaRen.Entities.Series.Two.PrimaryEntities.UltimateCampaign.ReplyTo> ReplyTo { get; set; } = new List<ObvaRen.Entities.Series.Two.PrimaryEntities.UltimateCampaign.ReplyTo>();
        public SegmentationCriteriaString CampaignStatus { get; set; }
        public SegmentationCriteriaString RecipientStatus { get; set; }
        public PreviousCampaignAnalyticsFilter PreviousCampaignAnalyticsFilter { get; set; }

        public List<CustomFilter> CustomFilters { get; set; } = new();
        /// <summary>
        /// Both recipient lists are declared nullable yet start empty. A deserialized document
        /// holding an explicit null would set them to null, so readers should still check.
        /// </summary>
        public List<string>? RecipientsToAdd { get; set; } = new();
        public List<string>? RecipientsToRemove { get; set; } = new();
    }

    /// <summary>
    /// Adds a Name to the string criteria so that several custom criteria can sit in one list and
    /// be told apart.
    /// </summary>
    public class CustomFilter : SegmentationCriteriaString
    {
        public string Name { get; set; }
    }
}
