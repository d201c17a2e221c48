/*
 * Plain data classes for a campaign and segmentation model, with no methods, so they only hold
 * values for other code to fill and read. A TorveraCampaign targets leads either through its
 * Filters array or through one audience-wide query and set of publishing details. Each
 * TorveraCustomerGroupFilter carries its own query text, an email and an SMS publishing detail,
 * and optional criteria objects that pair a Type string with an array of values. TorveraLead holds
 * the per-person data, and orders, items and events are separate records. Three classes carry the
 * MongoDB attribute that tolerates unknown stored fields.
 */
using System;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.BaseEntity.Extended;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.UltimateCampaign;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Arc;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Torvera
{
    /// <summary>
    /// Both bounds default to 0, and nothing here requires Min to be at most Max, so a range of Min
    /// 30 and Max 18 is stored as given.
    /// </summary>
    public class TorveraBetween
    {
        /// <summary>
        /// Whether Min and Max are inclusive is not set by this type.
        /// </summary>
        public int Min { get; set; }
        public int Max { get; set; }
    }

    /// <summary>
    /// A campaign takes one of two shapes, either a list of segment filters or a single target-all
    /// setup.
    /// </summary>
    public class TorveraCampaign : EntityBase
    {
        public string Name { get; set; }
        public string Priority { get; set; }
        public DateTime? DatePublished { get; set; }
        public string Status { get; set; }
        public string Type { get; set; }
        /// <summary>
        /// When true, queries are built per segment filter; IsCampaignTargetAll with its own query
        /// and publishing details covers the send-to-all case.
        /// </summary>
        public bool IsGraphQLQueryBySegmentWise { get; set; }
        /// <summary>
        /// Has no initializer, so it is null until assigned, unlike the list properties of
        /// TorveraLead.
        /// </summary>
        public TorveraCustomerGroupFilter[] Filters { get; set; }
        public string WorkflowInstance { get; set; }

        /// <summary>
        /// These four properties describe one audience-wide send: a flag, a single query string,
        /// and one email and one SMS detail. They mirror the per-filter query and details held in
        /// TorveraCustomerGroupFilter.
        /// </summary>
        public bool IsCampaignTargetAll { get; set; }
        public string CampaignPublishGraphQLQuery { get; set; }
        public TorveraEmailPublisherDetail EmailPublishingDetailForTargetAll { get; set; }
        public TorveraSmsPublisherDetail SmsPublishingDetailForTargetAll { get; set; }
    }

    /// <summary>
    /// With this MongoDB attribute, a stored document that has fields not declared here still
    /// deserializes, and the extra fields are dropped instead of raising an error.
    /// </summary>
    [MongoDB.Bson.Serialization.Attributes.BsonIgnoreExtraElementsAttribute]
    public class TorveraCustomerGroupFilter
    {
        public string ItemId { get; set; }
        public string SearchText { get; set; }
        public string SegmentationGraphQLQuery { get; set; }
        public TorveraEmailPublisherDetail EmailPublishingDetail { get; set; }
        public TorveraSmsPublisherDetail SmsPublishingDetail { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Each criterion is null unless assigned, since none has an initializer, so code reading
        /// them must allow for a missing criterion.
        /// </summary>
        public TorveraSegmentationCriteriaString Sex { get; set; }
        public TorveraSegmentationCriteriaString LeadType { get; set; }
        public TorveraSegmentationCriteriaString MetaTags { get; set; }
        /// <summary>
        /// Carried as text, while TorveraLead.TotalOrderAmout is a double, so an amount such as 100
        /// arrives as the string "100" in Value and has to be parsed before it is compared.
        /// </summary>
        public TorveraSegmentationCriteriaString TotalOrderAmout { get; set; }
        /// <summary>
        /// Age bounds are whole numbers from TorveraBetween, unlike the string criteria used for the
        /// other filters.
        /// </summary>
        public TorveraBetween AgeBeetween { get; set; }
        public TorveraSegmentationCriteriaString MonthOfBirth { get; set; }
        public TorveraSegmentationCriteriaString Country { get; set; }
        public TorveraSegmentationCriteriaString LanguageFilter { get; set; }
        /// <summary>
        /// The only criterion here that holds DateTime values; OrderDate and LastOrderDate carry
        /// strings even though the lead stores real DateTime values for them.
        /// </summary>
        public TorveraSegmentationCriteriaDateTime CreateDate { get; set; }
        public TorveraSegmentationCriteriaString OrderDate { get; set; }
        public TorveraSegmentationCriteriaString LastOrderDate { get; set; }
        public TorveraSegmentationCriteriaString SKU { get; set; }
    }

    /// <summary>
    /// Differs from TorveraSmsPublisherDetail only by AttachmentFileIds; the other three properties
    /// match by name and type.
    /// </summary>
    public class TorveraEmailPublisherDetail
    {
        public string ItemId { get; set; }
        public string TemplateId { get; set; }

        /// <summary>
        /// Null by default, so a detail with no attachments may hold either null or an empty array.
        /// </summary>
        public string[] AttachmentFileIds { get; set; }
        public string PlaceholderMappedValue { get; set; }
    }

    public class TorveraEvent : EntityBase
    {
        public string Name { get; set; }
        public bool IsPublicEvent { get; set; }
        public string Location { get; set; }
        public string OrderId { get; set; }
        /// <summary>
        /// Booking date and time are stored as two separate DateTime values; combine them before
        /// comparing bookings.
        /// </summary>
        public DateTime DateOfBooking { get; set; }
        public DateTime TimeOfBooking { get; set; }
        /// <summary>
        /// Like the booking fields, this is non-nullable and reads 0 on an event that never set it.
        /// </summary>
        public int TotalAttendees { get; set; }
    }

    /// <summary>
    /// A single order line. The string OrderId and CustomerId sit beside the int ExternalId,
    /// OrderItemId, ProductId and StoreId, and those ints default to 0 when absent.
    /// </summary>
    public class TorveraItem : EntityBase
    {
        public string Name { get; set; }
        public int QuantityOrdered { get; set; }
        public string SKU { get; set; }
        public double Price { get; set; }
        public string Category { get; set; }
        public string OrderId { get; set; }
        public int ExternalId { get; set; }
        public string Description { get; set; }
        public double DiscountAmount { get; set; }
        public int OrderItemId { get; set; }
        public double OriginalPrice { get; set; }
        public int ProductId { get; set; }
        public int StoreId { get; set; }
        public double TaxAmount { get; set; }
        public string CustomerId { get; set; }
    }

    /// <summary>
    /// Also implements the campaign recipient interface, so a lead can be passed wherever that
    /// interface is expected.
    /// </summary>
    [MongoDB.Bson.Serialization.Attributes.BsonIgnoreExtraElementsAttribute]
    public class TorveraLead : BasePersonExtended, Dalsalix.Zalvalor.Entities.PrimaryEntities.UltimateCampaign.IArcCampaignRecipient
    {
        public DateTime? MarriedSince { get; set; }
        public string MonthOfBirth { get; set; }
        public string CompanyId { get; set; }
        public string ProposedUserId { get; set; }
        public string MirrorFirstName { get; set; }
        /// <summary>
        /// Lists start empty rather than null, so new leads can be appended to without a null
        /// check.
        /// </summary>
        public List<LeadEventSummary> LeadEventSummaries { get; set; } = new();
        public List<Coversation> Coversations { get; set; } = new();
        public List<OtherDocument> OtherDocuments { get; set; } = new();
        public bool IsCampaignSubscribed { get; set; }
        public bool IsDoubleOptIn { get; set; }
        public bool IsSelfUnsubscibed { get; set; }

        public string JoinedForm { get; set; }

        /// <summary>
        /// LeadType and MetaTags are arrays with no initializer and may be null, unlike the List
        /// properties that start empty. Their names match the filter criteria of the same name.
        /// </summary>
        public string[] LeadType { get; set; }

        public string[] MetaTags { get; set; }
        public string Email { get; set; }

        public List<string> CampaignMediaTags { get; set; } = new List<string>();

        public List<ArcCampaignRecipientAnalytics> ArcCampaignRecipientAnalytics { get; set; } = new List<ArcCampaignRecipientAnalytics>();
        public List<string> CampaignTags { get; set; } = new List<string>();

        public string Phone { get; set; }
        // addresses
        public string ShippingLocation { get; set; }
        public string BillingLocation { get; set; }

        public List<TorveraEvent> Events { get; set; } = new();
        public string Shop { get; set; }

        public List<string> SKUs { get; set; } = new();

        public string OrderFrequency { get; set; }

        public string[] PreferredChoclateType { get; set; }
        /// <summary>
        /// These ids are ints and default to 0 when unset, so 0 cannot be told apart from a missing
        /// id.
        /// </summary>
        public int ExternalId { get; set; }
        public int StoreId { get; set; }
        public int WebsiteId { get; set; }
        public int GroupId { get; set; }
        public bool IsGuest { get; set; }
        /// <summary>
        /// Non-nullable, so a lead with no orders is stored with 0 and LastOrderDate as
        /// DateTime.MinValue.
        /// </summary>
        public double TotalOrderAmout { get; set; }
        public DateTime LastOrderDate { get; set; }
        /// <summary>
        /// Nothing here keeps LastOrderDate equal to the latest entry in OrderDates; the two are
        /// set independently.
        /// </summary>
        public List<DateTime> OrderDates { get; set; } = new();
        public string CreatedIn { get; set; }
        public string PreferredLanguage { get; set; }
        public List<WelbelixClientContact> ClientContacts { get; set; } = new();
        /// <summary>
        /// Defaults to DateTime.MaxValue, so a date comparison reads a never-unsubscribed lead as
        /// unsubscribing at the far future.
        /// </summary>
        public DateTime UnSubscriptionDate { get; set; } = DateTime.MaxValue;
    }

    /// <summary>
    /// Same attribute as on the lead, so contact entries embedded in stored lead documents also
    /// skip unknown fields.
    /// </summary>
    [MongoDB.Bson.Serialization.Attributes.BsonIgnoreExtraElementsAttribute]
    public class WelbelixClientContact : Dalsalix.Zalvalor.Entities.BaseEntity.BaseThing
    {
        /// <summary>
        /// Defaults to the UTC time the object is created, which also applies when an older
        /// document lacks the field.
        /// </summary>
        public DateTime ContactDate { get; set; } = DateTime.UtcNow;
        public string? Notes { get; set; }
    }

    /// <summary>
    /// Discount and Payment are separate objects that stay null until set. Nothing here derives
    /// TotalValue from the line items or from ShippingAmount.
    /// </summary>
    public class TorveraOrder : EntityBase
    {
        public double TotalValue { get; set; }
        public string CustomerId { get; set; }
        public int ExternalId { get; set; }
        public string IncrementId { get; set; }
        public int TotalQuantityOrdered { get; set; }
        public Discount Discount { get; set; }
        public string Currency { get; set; }
        public double ShippingAmount { get; set; }
        public int StoreId { get; set; }
        public string StoreName { get; set; }
        public Payment Payment { get; set; }
    }

    public class Discount
    {
        public double Amount { get; set; }
        public string Description { get; set; }
    }

    public class Payment
    {
        public double AmountPaid { get; set; }
        public string Method { get; set; }
    }

    /// <summary>
    /// Type is a free string, and nothing here checks it against the number of dates in Value.
    /// </summary>
    public class TorveraSegmentationCriteriaDateTime
    {
        public string Type { get; set; }

        /// <summary>
        /// An array so that one criterion can carry several dates, such as the two ends of a range,
        /// as chosen by Type.
        /// </summary>
        public DateTime[] Value { get; set; }
    }

    /// <summary>
    /// Every value is text, so numeric and date filters also arrive as strings that their reader
    /// must convert.
    /// </summary>
    public class TorveraSegmentationCriteriaString
    {
        public string Type { get; set; }

        public string[] Value { get; set; }
    }

    /// <summary>
    /// Holds no attachments, since an SMS send here has only a template and the mapped placeholder
    /// text.
    /// </summary>
    public class TorveraSmsPublisherDetail
    {
        public string ItemId { get; set; }
        public string TemplateId { get; set; }
        public string PlaceholderMappedValue { get; set; }
    }
}
