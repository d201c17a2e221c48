/*
 * Holds one event as a single MongoDB document: dates, capacity and slot counters, per-group
 * prices and price packages, speakers, organizations, locations, registrations, cancellations,
 * questionnaire data and mail settings. Related records often appear twice, once as an id list and
 * once as embedded objects, and nothing in the class keeps the two in step. The class has no
 * behaviour of its own. Its constructor and property initializers give every collection a fresh
 * empty instance except EventHostMultipleChoice. When the driver reads a document it builds the
 * object through that constructor, so an element missing from storage keeps its empty default,
 * while an element stored as null overwrites it with null.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    /// <summary>
    /// Elements in a stored document that match no property here are skipped on reading rather than
    /// raising an error, so documents with extra fields still load.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class LORROVEXEvent : EntityBase
    {
        public string EventName { get; set; }
        public string EventType { get; set; }
        /// <summary>
        /// The dates are non-nullable DateTime values, so an unset one holds DateTime.MinValue
        /// rather than null, and a missing date shows up as that value.
        /// </summary>
        public DateTime EventStartDate { get; set; }
        public DateTime EventEndDate { get; set; }
        public DateTime EventRegistrationCancellationLastDate { get; set; }
        /// <summary>
        /// Start and end times are plain strings, kept apart from the DateTime dates above and from
        /// TimeZone; nothing here combines them or checks their format.
        /// </summary>
        public string EventStartTime { get; set; }
        public string EventEndTime { get; set; }
        public DateTime RegistrationStartDate { get; set; }
        public DateTime RegistrationEndDate { get; set; }

        public List<string> AdditionalEventLanguages { get; set; }

        public string CoverImageId { get; set; }
        public string CoverImageUri { get; set; }

        public List<string> Documents { get; set; }
        /// <summary>
        /// Capacity and the registered count are independent ints: the class neither caps
        /// TotalRegistered at TotalRegistrationCapacity nor updates it when RegisteredUsers
        /// changes.
        /// </summary>
        public int TotalRegistrationCapacity { get; set; }
        public int TotalRegistered { get; set; }
        /// <summary>
        /// Public slot limit, paired with PublicSlotsFilledUp below, as MaximumPrivateSlots is with
        /// PrivateSlotsFilledUp; no limit is checked here.
        /// </summary>
        public int MaximumPublicSlots { get; set; }
        /// <summary>
        /// Prices are doubles, so sums of them can carry binary rounding error; the per-group
        /// package lists further down are stored separately from these single costs.
        /// </summary>
        public double ActiveMemberCost { get; set; }
        public double PassiveMemberCost { get; set; }
        public double NonMemberCost { get; set; }
        public double InvitedMemberCost { get; set; }
        /// <summary>
        /// Each id list here has an object list further down: SpeakersId and Speakers,
        /// OrganizationsId and Organizations, EventLocationsId and EventLocations,
        /// EventParticipantsId and EventParticipants, CompanyPartnersIds and CompanyPartners.
        /// Adding to one does not touch the other.
        /// </summary>
        public List<string> SpeakersId { get; set; }
        public List<string> OrganizationsId { get; set; }
        public List<string> CompanyPartnersIds { get; set; }
        public List<string> EventLocationsId { get; set; }
        public List<string> EventParticipantsId { get; set; }
        public List<string> ParticipantGroupsId { get; set; }
        public List<string> IndividualParticipantIds { get; set; }
        public List<string> ContactGroupIds { get; set; }

        public string EventStatus { get; set; }

        /// <summary>
        /// The document stores the full data of each Speaker and organization inline, not just a
        /// reference.
        /// </summary>
        public List<Speaker> Speakers { get; set; }
        public List<LORROVEXOrganization> Organizations { get; set; }
        public List<EventParticipant> EventParticipants { get; set; }
        public List<EventLocation> EventLocations { get; set; }
        public string EventPublicUrl { get; set; }
        public bool IsArchived { get; set; }
        public List<LORROVEXEventSchedule> EventSchedules { get; set; }

        public int PublicSlotsFilledUp { get; set; }
        public int MaximumPrivateSlots { get; set; }
        public int PrivateSlotsFilledUp { get; set; }

        /// <summary>
        /// RegisteredUsersId and RegisteredUsers, like the cancelled pair below, are separate
        /// lists, so moving a user from registered to cancelled means editing all four.
        /// </summary>
        public List<string> RegisteredUsersId { get; set; }
        public List<EventParticipant> RegisteredUsers { get; set; }

        public string EventAccessTitle { get; set; }
        public string EventAccessDescription { get; set; }

        public string EventCode { get; set; }
        public string EventGroupCode { get; set; }
        public string Tag { get; set; }
        /// <summary>
        /// The one list the constructor leaves unset: on a new instance, and on a read document
        /// lacking the element, it is null, so check before adding to it.
        /// </summary>
        public List<string> EventHostMultipleChoice { get; set; }
        public string IncomeAccountSingleChoice { get; set; }
        public string CostCentreSingleChoice { get; set; }
        public string CostUnitSingleChoice { get; set; }
        public string ConversionId { get; set; }
        public string ConversionLabel { get; set; }
        /// <summary>
        /// TimeZone is a free string; no date or time above is converted by it in this class.
        /// </summary>
        public string TimeZone { get; set; }
        public bool IsColadaEvent { get; set; }
        public string ColadaEventRefId { get; set; }
        public string MainLanguage { get; set; }
        public string EventRegion { get; set; }

        /// <summary>
        /// Set by property initializers rather than in the constructor; initializers run first on
        /// construction, so the outcome matches the lists set in the constructor.
        /// </summary>
        public LanguageSpecificData LanguageSpecificEventName { get; set; } = new LanguageSpecificData();

        public LanguageSpecificData LanguageSpecificEventType { get; set; } = new LanguageSpecificData();

        /// <summary>
        /// Price packages are split by attendee group; ActivePassiveMemberPackages serves both
        /// member kinds that have separate single costs above.
        /// </summary>
        public List<EventPricePackage> ActivePassiveMemberPackages { get; set; } = new List<EventPricePackage>();
        public List<EventPricePackage> NonMemberPackages { get; set; } = new List<EventPricePackage>();
        public List<EventPricePackage> InvitedMemberPackages { get; set; } = new List<EventPricePackage>();
        //Cancellation related
        public string CancellationReason { get; set; }
        public List<string> CancelledUsersId { get; set; }
        public List<EventParticipant> CancelledUsers { get; set; }

        public string EventRegionalRole { get; set; }

        //Anmeldebogen
        //Fragenkatalog
        public bool IsQuestionaryEnabled { get; set; }
        public List<EventQuestion> Questions { get; set; }
        public List<EventQuestionUserResponses> UsersResponses { get; set; }
        public LanguageSpecificData LanguageSpecificSummary { get; set; } = new LanguageSpecificData();
        public LanguageSpecificData LanguageSpecificDescription { get; set; } = new LanguageSpecificData();

        //Mails
        public bool IncludeCC { get; set; }
        /// <summary>
        /// CC addresses are one string while ReplyToEmails is a list; IncludeCC is a separate flag,
        /// and nothing here clears CCEmails when it is false.
        /// </summary>
        public string CCEmails { get; set; }

        /// <summary>
        /// The lower-case values are stored as their own fields; nothing in this class derives them
        /// from EventType or EventLocations, so whoever writes those must refresh these too.
        /// </summary>
        public string LowerCaseEventTypes { get; set; }
        public string LowerCaseLocation { get; set; }

        //Incomplete Events
        public List<EventIncompletePayment> EventIncompletePayments { get; set; }

        public string SenderEmail { get; set; }
        /// <summary>
        /// A single ContactGroupId sits beside the ContactGroupIds list; the two are stored
        /// independently.
        /// </summary>
        public string ContactGroupId { get; set; }
        public List<string> RemovedUsersFromContactGroup { get; set; }

        public List<string> ReplyToEmails { get; set; }

        /// <summary>
        /// Starts as an empty string, unlike the other string properties, which start null.
        /// </summary>
        public string EventOnlineUrl { get; set; } = string.Empty;

        public bool IsFeatured { get; set; }

        public List<CompanyPartner> CompanyPartners { get; set; }

        public string TermsAndConditionFileId { get; set; }

        /// <summary>
        /// Created in the constructor, while TermsAndConditionFileId is a separate string; either
        /// may be filled without the other.
        /// </summary>
        public LanguageSpecificData TermsAndConditions { get; set; }

        public bool IsOnlineEvent { get; set; }

        /// <summary>
        /// The legacy questionnaire lists persist next to Questions and UsersResponses; nothing
        /// here moves data from one set to the other.
        /// </summary>
        public List<EventQuestionnaire> LegacyEventQuestionnaires { get; set; } = new List<EventQuestionnaire>();
        public List<EventQuestionnaireAnswer> LegacyQuestionnaireAnswers { get; set; } = new List<EventQuestionnaireAnswer>();

        /// <summary>
        /// Each instance gets its own new lists, so two events never share a collection object.
        /// </summary>
        public LORROVEXEvent()
        {
            CompanyPartners = new List<CompanyPartner>();
            RemovedUsersFromContactGroup = new List<string>();
            CompanyPartnersIds = new List<string>();
            AdditionalEventLanguages = new List<string>();
            Documents = new List<string>();
            SpeakersId = new List<string>();
            OrganizationsId = new List<string>();
            EventLocationsId = new List<string>();
            EventParticipantsId = new List<string>();
            ParticipantGroupsId = new List<string>();
            Speakers = new List<Speaker>();
            Organizations = new List<LORROVEXOrganization>();
            EventParticipants = new List<EventParticipant>();
            EventLocations = new List<EventLocation>();
            EventSchedules = new List<LORROVEXEventSchedule>();
            RegisteredUsersId = new List<string>();
            RegisteredUsers = new List<EventParticipant>();
            CancelledUsersId = new List<string>();
            CancelledUsers = new List<EventParticipant>();
            EventIncompletePayments = new List<EventIncompletePayment>();
            ReplyToEmails = new List<string>();
            Questions = new List<EventQuestion>();
            UsersResponses = new List<EventQuestionUserResponses>();
            TermsAndConditions = new LanguageSpecificData();
            IndividualParticipantIds = new List<string>();
            ContactGroupIds = new List<string>();
        }
    }
}
