/*
 * Describes one customer group filter for a campaign segment: free search text and a GraphQL query
 * string, optional email, SMS and campaign publishing details, a long set of optional criteria, an
 * integer age range, lists of recipients to add or remove, and reply-to entries. Each criterion is
 * a SegmentationCriteriaString or a SegmentationCriteriaDateTime, a Type paired with a value
 * array, and stays null when unused; CustomFilter lets each entry carry its own field name.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.UltimateCampaign;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    [BsonIgnoreExtraElements]
    public class CustomerGroupFilter
    {
        public string? ItemId { get; set; }
        public string? SearchText { get; set; }
        /// <summary>
        /// Kept as text only; no query is parsed or run by this class.
        /// </summary>
        public string? SegmentationGraphQLQuery { get; set; }
        public EmailPublisherDetail? EmailPublishingDetail { get; set; }
        public SmsPublisherDetail? SmsPublishingDetail { get; set; }
        public CampaignPublisherDetail? CampaignPublisherDetail { get; set; }
        public string? Name { get; set; }
        public string? Description { get; set; }
        /// <summary>
        /// CustomFilters, RecipientsToAdd, RecipientsToRemove and ReplyTo start as empty lists on a
        /// new instance, but their nullable types still allow null to be assigned or read from
        /// storage.
        /// </summary>
        public List<CustomFilter>? CustomFilters { get; set; } = new List<CustomFilter>();
        public SegmentationCriteriaString? Sex { get; set; }
        public SegmentationCriteriaString? LeadType { get; set; }
        public SegmentationCriteriaString? MetaTags { get; set; }
        public SegmentationCriteriaString? JoinedForm { get; set; }
        /// <summary>
        /// Integer Min and Max bounds rather than a criterion with a Type.
        /// </summary>
        public Between? AgeBeetween { get; set; }
        public SegmentationCriteriaString? MonthOfBirth { get; set; }
        public SegmentationCriteriaString? Country { get; set; }
        public SegmentationCriteriaString? City { get; set; }
        public SegmentationCriteriaString? PostalCode { get; set; }
        public SegmentationCriteriaString? LanguageFilter { get; set; }
        public SegmentationCriteriaString? MaritalStatus { get; set; }
        /// <summary>
        /// Only CreateDate and LastLogInTime hold DateTime arrays; date-like criteria such as
        /// OrderDate, LastOrderDate and DateOfBirth carry their values as strings.
        /// </summary>
        public SegmentationCriteriaDateTime? CreateDate { get; set; }
        public SegmentationCriteriaDateTime? LastLogInTime { get; set; }
        public SegmentationCriteriaString? CampaignActivity { get; set; }
        public SegmentationCriteriaString? Company { get; set; }
        public SegmentationCriteriaString? TotalOrderAmout { get; set; }
        public SegmentationCriteriaString? OrderDate { get; set; }
        public SegmentationCriteriaString? LastOrderDate { get; set; }
        public SegmentationCriteriaString? SKU { get; set; }
        public SegmentationCriteriaString? Member { get; set; }
        public SegmentationCriteriaString? Event { get; set; }
        public SegmentationCriteriaString? Subscription { get; set; }
        public SegmentationCriteriaString? DateOfBirth { get; set; }
        public SegmentationCriteriaString? ContractType { get; set; }
        public SegmentationCriteriaString? ContractCategory { get; set; }
        public SegmentationCriteriaString? FundType { get; set; }
        public SegmentationCriteriaString? PartnerId { get; set; }
        public SegmentationCriteriaString? ClientType { get; set; }
        public SegmentationCriteriaString? ClientSegmentId { get; set; }
        public string? CustomFromAddress { get; set; }
        public string? ParentCampaignId { get; set; }
        public SegmentationCriteriaString? CampaignStatus { get; set; }
        public SegmentationCriteriaString? RecipientStatus { get; set; }
        public List<string>? RecipientsToAdd { get; set; } = new List<string>();
        public List<string>? RecipientsToRemove { get; set; } = new List<string>();
        public List<ReplyTo>? ReplyTo { get; set; } = new List<ReplyTo>();
    }
    /// <summary>
    /// Adds a Name to Type and Value so each CustomFilters entry names its own field.
    /// </summary>
    public class CustomFilter : SegmentationCriteriaString
    {
        public string? Name { get; set; }
    }
}
