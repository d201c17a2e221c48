/*
 * Groups campaign-related stored types: segmentation settings, message templates for SMS, social
 * media and WhatsApp, a per-template SMS publishing detail, subscription features, and a campaign
 * record with filters and publishing details for targeting everyone. The social media and WhatsApp
 * templates extend the SMS template, so they share Subject, Body and OrganizationId.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc;

[BsonIgnoreExtraElements]
public class SegmentationExternalInfo
{
    public List<string> TypeIds { get; set; }
    public string Query { get; set; }
    /// <summary>
    /// Defaults to OR when not set, while TypeIds has no initializer and stays null.
    /// </summary>
    public string Relation { get; set; } = "OR";
}

[BsonIgnoreExtraElements]
public class SmsCampaignTemplate : EntityBase
{
    public string Subject { get; set; }
    public string Body { get; set; }
    public string OrganizationId { get; set; }
}

public class SmsPublisherDetail
{
    public string ItemId { get; set; }
    public string TemplateId { get; set; }
    public string PlaceholderMappedValue { get; set; }
}

/// <summary>
/// Adds photo URLs, starting as an empty array, to the inherited template fields.
/// </summary>
[BsonIgnoreExtraElements]
public class SocialMediaCampaignTemplate : SmsCampaignTemplate
{
    public string[] PhotoUrls { get; set; } = Array.Empty<string>();
}

public class SubscriptionFeature : EntityBase
{
    public string Name { get; set; }
    public double Price { get; set; }
    public string Logo { get; set; }
    public bool IsDisplay { get; set; }
    public string LogoType { get; set; }
    public bool IsExistKnowledgeBase { get; set; }
    public bool IsDefaultFeature { get; set; }
    public int SerialNo { get; set; }
    public string[] FeatureId { get; set; }
}

public class TempArcCampaign : EntityBase
{
    public string Name { get; set; }
    public string Priority { get; set; }
    public DateTime? DatePublished { get; set; }
    public string Status { get; set; }
    public string Type { get; set; }
    public bool IsGraphQLQueryBySegmentWise { get; set; }
    public CustomerGroupFilter[] Filters { get; set; }
    public string WorkflowInstance { get; set; }
    public bool IsCampaignTargetAll { get; set; }
    public string CampaignPublishGraphQLQuery { get; set; }
    public EmailPublisherDetail EmailPublishingDetailForTargetAll { get; set; }
    public SmsPublisherDetail SmsPublishingDetailForTargetAll { get; set; }
}

/// <summary>
/// Adds no members; it is a separate type that carries only the SMS template's fields.
/// </summary>
public class WhatsAppCampaignTemplate : SmsCampaignTemplate
{
}
