using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Arc;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.UltimateCampaign
{
    /// <summary>
    /// Campaign entity; unknown stored fields are skipped on read, so older documents with extra
    /// fields still load.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ArcCampaign : EntityBase
    {
        public string? Priority { get; set; }
        /// <summary>
        /// Instead of using single query we are running multiple query segment wise
        /// </summary>
        public bool IsGraphQLQueryBySegmentWise { get; set; } = false;
        /// <summary>
        /// Flag indicate that if the campaign is archived or not.
        /// </summary>
        public bool IsArchived { get; set; }
        /// <summary>
        /// filter/segmentation that be applied for this campaign
        /// </summary>
        public CustomerGroupFilter[]? Filters { get; set; }
        /// <summary>
        /// campaign 'recurrent' or other type
        /// </summary>
        public string? Type { get; set; }
        /// <summary>
        /// Flow Engine workflow instance Id
        /// </summary>
        public string? WorkflowInstance { get; set; }
        /// <summary>
        /// Flag to target all and segmentation is not required
        /// </summary>
        public bool IsCampaignTargetAll { get; set; } = false;
        /// <summary>
        /// this query will be generated when campaign publishing 
        /// </summary>
        public string? CampaignPublishGraphQLQuery { get; set; }
        /// <summary>
        /// indicate the campagin publishing detail for target all
        /// </summary>
        public CampaignPublisherDetail? CampaignPublisherDetailForTargetAll { get; set; }
        /// <summary>
        /// Holds the event name for the campaign.
        /// </summary>
        public string? CampaignEvent { get; set; }
        /// <summary>
        /// Indicate the target audience. 'all'/ 'group' (in case of filter is used) / 'csv'
        /// </summary>
        public string? TargetAudience { get; set; }
        /// <summary>
        /// New campaigns get "DEFAULT" unless a segmentation type is set.
        /// </summary>
        public string SegmentationType { get; set; } = "DEFAULT";
        /// <summary>
        /// campaign name
        /// </summary>
        public string Name { get; set; } = string.Empty;
        /// <summary>
        /// this perameter will be equal with the portal info
        /// </summary>
        /// <value></value>
        public string? OrganizationId { get; set; }
        /// <summary>
        /// campaign status. enum {*PUBLISHED*, RUNNING, QUEUED, TERMINATED,COMPLETED}
        /// </summary>
        public string Status { get; set; } = string.Empty;
        /// <summary>
        /// the published timestamp of a campaign
        /// </summary>
        public DateTime DatePublished { get; set; } = DateTime.UtcNow;
        /// <summary>
        /// All four date defaults take the moment of construction, so an unset schedule looks like
        /// "now" rather than empty.
        /// </summary>
        public DateTime ScheduleTime { get; set; } = DateTime.UtcNow;
        public DateTime StartDate { get; set; } = DateTime.UtcNow;
        public DateTime EndDate { get; set; } = DateTime.UtcNow;
        /// <summary>
        /// Holds the one-off schedule; RecurrentCampaign holds the recurring one.
        /// </summary>
        public ArcCampaignSchedule? ScheduleCampaign { get; set; }
        /// <summary>
        /// Campaign action type --- 'Campaign_Email_To_All'  'Campaign_Email_To_Customer_Group' 'Campaign_Email_To_Partner' ''Campaign_Email_To_Partner_Group'
        /// </summary>
        public string? CampaignActionType { get; set; }
        /// <summary>
        /// Indicates whether the campaign runs on a schedule or recurrence rather than immediately.
        /// </summary>
        public bool IsRecurringOrScheduled { get; set; } = false;
        public ArcCampaignRecurrent? RecurrentCampaign { get; set; }
        /// <summary>
        /// array of metatags(keywords) associated with campaign
        /// </summary>
        public List<string>? MetaTags { get; set; }
        /// <summary>
        /// Additional integration information. {id,source}
        /// </summary>
        public SegmentationExternalInfo? SegmentationExternalInfo { get; set; }
        /// <summary>
        /// Adjust the audience only when targeting all; per-media lists live on
        /// CampaignMediaDetails.
        /// </summary>
        public List<string> RecipientsToAddForTargetAll { get; set; } = new List<string>();
        public List<string> RecipientsToRemoveForTargetAll { get; set; } = new List<string>();
        /// <summary>
        /// Campaign-wide sender address; a media entry's own CustomFromAddress overrides it.
        /// </summary>
        public string? CustomFromAddress { get; set; }
        /// <summary>
        /// This email address from where the campaign email will replied
        /// </summary>
        public List<ReplyTo> ReplyTo { get; set; } = new List<ReplyTo>();
        /// <summary>
        /// indicate the email publishing detail for target all
        /// </summary>
        public EmailPublisherDetail? EmailPublishingDetailForTargetAll { get; set; }
        ///<summary>
        /// indicate the sms publishing detail for target all
        /// </summary>
        public SmsPublisherDetail? SmsPublishingDetailForTargetAll { get; set; }
        /// <summary>
        /// total number of recipent
        /// </summary>
        public long TotalRecipent { get; set; } = 0;
        /// <summary>
        /// scheduled or recurring campaign status Enum {SCHEDULED  COMPLETED  FAILED RUNNING   EXPIRED RECURRING  TIMESUP}
        /// </summary>
        public string ScheduledorRecurringStatus { get; set; } = string.Empty;
        /// <summary>
        /// total number of sent
        /// </summary>
        public int TimesSent { get; set; } = 0;
        /// <summary>
        /// Generated quartz cron expression
        /// </summary>
        public string CronExpression { get; set; } = string.Empty;
        /// <summary>
        /// Media/communication media types. Enum {Email Sms Whatsapp Webpush}
        /// </summary>
        public List<CampaignMediaDetails> CampaignMediaDetails { get; set; } = new List<CampaignMediaDetails>();

        /// <summary>
        /// Marks a campaign used for sign-up; LoginLinkExpiryDate below applies to such enrollment
        /// flows.
        /// </summary>
        public bool IsASignUpCampaign { get; set; } = false;
        /// <summary>
        /// The campaign analytics data
        /// </summary>
        public Analytics Analytics { get; set; } = new Analytics();

        /// <summary>
        /// IF the entity is entrollment then this date will be used to determine if one third of the email validation link is expired.
        /// After expiring the email validation link user will be added in the blacklist
        /// </summary>
        public DateTime LoginLinkExpiryDate { get; set; } = DateTime.UtcNow.AddDays(1);
    }

    /// <summary>
    /// cron instance can generate the quartz recurrent campaign expression
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ArcCampaignRecurrent
    {
        /// <summary>
        /// Recurrence settings; Weeks, Days and Months are nullable arrays, so readers must handle
        /// null.
        /// </summary>
        public string? RecurrentType { get; set; }
        public string[]? Weeks { get; set; }
        public string? Week { get; set; }
        public int WeekNo { get; set; }
        public CampaignScheduleTime? CronTime { get; set; }
        public string? CronExpression { get; set; }
        public int[]? Days { get; set; }
        public string[]? Months { get; set; }
        public string? CronType { get; set; }
        /// <summary>
        /// start datetime of the recurrent campaign
        /// </summary>
        public DateTime StartDate { get; set; }
        /// <summary>
        /// End datetime of the recurrent campaign
        /// </summary>
        public DateTime EndDate { get; set; }
    }

    /// <summary>
    /// cron instance can generate the quartz schedule campaign expression
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ArcCampaignSchedule
    {
        /// <summary>
        /// One-off schedule; CronDate and CronTime are the parts the cron expression is built from.
        /// </summary>
        public DateTime ScheduleDate { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public CampaignScheduleDate? CronDate { get; set; }
        public CampaignScheduleTime? CronTime { get; set; }
        public string? CronExpression { get; set; }
    }

    /// <summary>
    /// CampaignMediaDetails is an entity to store the communication channel(email,sms,whatsapp etc.) related
    /// campaign information.
    /// The data structure can be extended due to additional communication channel's arrival.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class CampaignMediaDetails
    {
        /// <summary>
        /// Communication media types. Enum {Email Sms Whatsapp Webpush}
        /// </summary>
        public string CampaignType { get; set; } = string.Empty;
        /// <summary>
        /// Campaign Template
        /// </summary>
        public string Entity { get; set; } = string.Empty;
        /// <summary>
        ///Dynamic overlapping group lookup
        /// </summary>
        public string Filter { get; set; } = string.Empty;
        /// <summary>
        /// Email Subject
        /// </summary>
        public string Subject { get; set; } = string.Empty;
        /// <summary>
        /// This email address from where the campaign email will replied
        /// </summary>
        public List<ReplyTo> ReplyTo { get; set; } = new List<ReplyTo>();
        /// <summary>
        /// Email body
        /// </summary>
        public string Templet { get; set; } = string.Empty;
        /// <summary>
        /// Identifies this media entry; leads tag it as "{campaign-id}-{mediaId}".
        /// </summary>
        public string MediaId { get; set; } = string.Empty;
        /// <summary>
        /// Holds an email template id alongside Entity.
        /// </summary>
        public string EmailTempletIdMirror { get; set; } = string.Empty;
        /// <summary>
        /// Campaign media photo list
        /// </summary>
        public List<string> PhotoUrls { get; set; } = new List<string>();


        /// <summary>
        /// Overwrites CustomFromAddress global setting for this campaign media instance
        /// </summary>
        public string? CustomFromAddress { get; set; }
        /// <summary>
        /// Overwrites CampaignAuthor global setting for this campaign media instance
        /// </summary>
        public string? CustomFromName { get; set; }
        /// <summary>
        /// Overwrites FooterRequired global setting for this campaign media instance
        /// </summary>
        public bool FooterRequired { get; set; } = false;
        /// <summary>
        /// The campaign analytics data
        /// </summary>
        public Analytics Analytics { get; set; } = new Analytics();
        /// <summary>
        /// Per media recipients to add
        /// </summary>
        public List<string> RecipientsToAdd { get; set; } = new List<string>();
        /// <summary>
        /// Per media recipients to remove
        /// </summary>
        public List<string> RecipientsToRemove { get; set; } = new List<string>();
        /// <summary>
        /// Overwrites LoginLinkUrlTemplate global setting for this campaign media instance
        /// </summary>
        public string? LoginLinkUrlTemplate { get; set; }
    }

    /// <summary>
    /// The campaign analytics data
    /// </summary>
    public class Analytics
    {
        /// <summary>
        /// total number campaign recepient selected
        /// </summary>
        public int Selected { get; set; }
        /// <summary>
        /// total number of campaign recepient
        /// </summary>
        public int Send { get; set; }
        /// <summary>
        /// Counters are int, so each is capped at int.MaxValue, while TotalRecipent is long.
        /// </summary>
        public int Reject { get; set; }  // provider refusal
        /// <summary>
        /// total number of recepient received to their mailbox.
        /// </summary>
        public int Delivery { get; set; }
        /// <summary>
        /// Bounce and complaint counts alongside Reject, each kept as a separate count.
        /// </summary>
        public int Bounce { get; set; }
        public int Complaint { get; set; }
        /// <summary>
        /// total number of recepient click on the campaign data
        /// </summary>
        public int Click { get; set; }
        /// <summary>
        /// total number of recepient open the campaign
        /// </summary>
        public int Open { get; set; }
        /// <summary>
        /// Rendering outcome counts and unsubscribes, kept per campaign and per media.
        /// </summary>
        public int RenderingFailure { get; set; }
        public int RenderingSuccess { get; set; }
        public int Unsubscribed { get; set; }
    }
    /// <summary>
    /// multiple email address can be the recepient of a campaign
    /// </summary>
    public class ReplyTo
    {
        /// <summary>
        /// Both fields default to empty strings, never null, on a new object.
        /// </summary>
        public string Email { get; set; } = string.Empty;
        public string Name { get; set; } = string.Empty;
    }

    /// <summary>
    /// Anaytics specific for the recepient use
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ArcCampaignRecipientAnalytics
    {
        /// <summary>
        /// 'open' 'unsubscribe' 'render.success' 'render.failure' 'bounce' 'compliant' etc
        /// </summary>
        public string? ActionType { get; set; }
        /// <summary>
        /// the campaign Id receiving the actiontype
        /// </summary>
        public string? CampaignId { get; set; }
        /// <summary>
        /// campaign type 'NotDefined' 'email' 'whatsapp' 'sms' etc
        /// </summary>
        public string? CampaignType { get; set; }
        /// <summary>
        /// Name, media id and source are stored with each event so it can be read without loading
        /// the campaign.
        /// </summary>
        public string? CampaignName { get; set; }
        public string? CampaignMediaId { get; set; }
        public string? EventSource { get; set; }
        /// <summary>
        /// the timestamp when the event arrived
        /// </summary>
        public DateTime FiredAt { get; set; } = DateTime.UtcNow;
    }
}
