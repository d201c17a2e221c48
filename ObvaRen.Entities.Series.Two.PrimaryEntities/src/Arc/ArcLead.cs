using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.BaseEntity;
using ObvaRen.Entities.Series.Two.BaseEntity.Extended;
using ObvaRen.Entities.Series.Two.PrimaryEntities.UltimateCampaign;
using Dalsalix.Zalvalor.Entities.BaseEntity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.UltimateCampaign;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    /// <summary>
    /// Lead/recipient entity; unknown stored fields are skipped on read.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ArcLead :  BasePersonExtended, IArcCampaignRecipient
    {
        /// <summary>
        /// Computed from the name parts; the setter only builds a throwaway string, so any assigned
        /// value is dropped.
        /// </summary>
        public override string? DisplayName
        {
            // Trim removes the joining space when one part is empty, e.g. "Ann" and null gives
            // "Ann".
            get { return (this.FirstName + " " + this.LastName).Trim(); }
            set { (this.FirstName + " " + this.LastName).Trim(); }
        }
        public override string? FullName
        {
            // An empty middle name leaves a double space inside, e.g. "Ann  Lee"; Trim only
            // removes the ends.
            get { return (this.FirstName + " " + this.MiddleName + " " + this.LastName).Trim(); }
            set { (this.FirstName + " " + this.MiddleName + " " + this.LastName).Trim(); }
        }
        public DateTime? MarriedSince { get; set; }
        public string? MonthOfBirth { get; set; }
        public string? CompanyId { get; set; }
        public List<LeadEventSummary> LeadEventSummaries { get; set; } = new List<LeadEventSummary>();
        public List<Coversation> Coversations { get; set; } = new List<Coversation>();
        public List<OtherDocument> OtherDocuments { get; set; } = new List<OtherDocument>();
        public List<MergeRecord> MergeRecords { get; set; } = new List<MergeRecord>();
        public string? ProposedUserId { get; set; }
        /// <summary>
        /// Lower-cased first name for sorting; the empty setter lets the serializer write and read
        /// it without changing anything.
        /// </summary>
        public string MirrorFirstName
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(this.FirstName))
                {
                    return this.FirstName.ToLower();
                }
                else
                {
                    // Blank first names map to "zzzzzzz" so they sort after real names.
                    return "zzzzzzz";
                }
            }
            set { }
        }
        /// <summary>
        /// MaxValue means never unsubscribed.
        /// </summary>
        public DateTime UnSubscriptionDate { get; set; } = DateTime.MaxValue;
        /// <summary>
        /// Contain all the subscribed campaigns's Ids
        /// </summary>
        public List<string> CampaignTags { get; set; } = new List<string>();
        /// <summary>
        /// Campaign media tags of the subscribed campaigns. FORMAT: {campaign-id}-{mediaId}
        /// </summary>
        public List<string> CampaignMediaTags { get; set; } = new List<string>();
        /// <summary>
        /// Campgain analytics per campaign media for this user. This can has many records
        /// but a campaign media at moment can have only one record
        /// </summary>
        public List<ArcCampaignRecipientAnalytics> ArcCampaignRecipientAnalytics { get; set; } = new List<ArcCampaignRecipientAnalytics>();
        /// <summary>
        /// True if the campaign is subscribed. If unsubscribed then campaign media will not deliver
        /// </summary>
        public bool IsCampaignSubscribed { get; set; } = false;
        /// <summary>
        /// Set by webpush application when subscribing from lead
        /// </summary>
        public bool IsDoubleOptIn { get; set; } = false;
        /// <summary>
        /// Set false if client add the lead. True if user subscribed/unsubscribed by themselves.
        /// </summary>
        public bool IsSelfUnsubscibed { get; set; } = false;
        /// <summary>
        /// Unique string that identify that the user joined through a registration form
        /// </summary>
        public string? JoinedForm { get; set; }

        //Skill set
        public List<Skill> Skills { get; set; } = new List<Skill>();

        /// <summary>
        /// Kept separate from Skills.
        /// </summary>
        public List<Skill> MatchingSkills { get; set; } = new List<Skill>();

        /// <summary>
        /// Nullable string arrays, unlike the list fields, which start empty.
        /// </summary>
        public string[]? LeadType { get; set; }

        public string[]? MetaTags { get; set; }

        /// <summary>
        /// Holds ids of custom groups the lead belongs to.
        /// </summary>
        public List<string> ArcLeadCustomGroupEntityIds { get; set; } = new List<string>();

        /// <summary>
        /// Starts empty; holds who blacklisted this lead.
        /// </summary>
        public List<string> BlacklistedBy { get; set; } = new List<string>();

        /// <summary>
        /// Single contact email and phone, alongside those inherited from the base person.
        /// </summary>
        public string? Email { get; set; }
        public string? Phone { get; set; }

        public string? PreferredLanguage { get; set; }
        public string? ExternalId { get; set; }

        public List<string>? Languages { get; set; }

        /// <summary>
        /// Token and topic lists start empty.
        /// </summary>
        public List<BrowserToken> BrowserTokens { get; set; } = new List<BrowserToken>();

        public List<TopicSubscription> TopicSubscriptions { get; set; } = new List<TopicSubscription>();

        /// <summary>
        /// Indicate the KYC verity for agent entity. verified =  true, else = false.
        /// </summary>
        public bool KYCVerification { get; set; } = false;

        /// <summary>
        /// Nullable, unlike Skills.
        /// </summary>
        public List<string>? Experiences { get; set; }

        /// <summary>
        /// For Agent entity, lead-keep profile.
        /// </summary>
        public string? Designation { get; set; }

        /// <summary>
        /// For Agent entity, is the agent busy or not
        /// </summary>
        public bool IsAvailable { get; set; } = false;

        /// <summary>
        /// For Agent entity, conversation of agent related lead.
        /// </summary>
        public int TotalConnections { get; set; } = 0;

        /// <summary>
        /// For Agent entity, conversation of agent related lead.
        /// </summary>
        public int ConnectionsBought { get; set; } = 0;

        /// <summary>
        /// person entity will be saved only by setting false.
        /// </summary>
        public bool IsNonEditable { get; set; } = false;
    }

    /// <summary>
    /// File entity for a lead's other documents, with no added fields.
    /// </summary>
    public class OtherDocument : BaseFile
    {
        
    }

    /// <summary>
    /// Experience values default to 0 and are doubles, so fractional years fit.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Skill : BaseThing
    {
        public double YearsOfExperience { get; set; } = 0;
        public double LevelOfExperience { get; set; } = 0;
    }

    /// <summary>
    /// Stored message exchange; DateTime defaults to the UTC time of construction.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Coversation
    {
        public string? From { get; set; }
        /// <summary>
        /// Recipient arrays may be null.
        /// </summary>
        public string[]? To { get; set; }
        public string[]? Cc { get; set; }
        public string[]? Bcc { get; set; }
        public string? Subject { get; set; }
        public string? BodyHtml { get; set; }
        public string? BodyText { get; set; }
        public DateTime DateTime { get; set; } = DateTime.UtcNow;
    }
}
