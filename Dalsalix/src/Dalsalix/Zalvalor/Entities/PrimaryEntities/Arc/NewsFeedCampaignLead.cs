/*
 * Records one lead event from a campaign. It holds the campaign type, event type, campaign, media
 * and organization ids, the lead's personal fields, and a block of campaign content. That block
 * repeats NewsFeedCampaign's settings and adds a subject, body, image URL, external id and the
 * campaign's start and end dates.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    public class NewsFeedCampaignLead : EntityBase
    {
        /// <summary>
        /// Overrides the base CreateDate, so a new lead is stamped with the current UTC time when
        /// it is constructed.
        /// </summary>
        public override DateTime CreateDate { get; set; } = DateTime.UtcNow;

        /// <summary>
        /// The identity and personal fields start as empty strings and are saved that way rather
        /// than as null; the content fields below start null.
        /// </summary>
        public string CampaignType { get; set; } = string.Empty;
        public string EventType { get; set; } = string.Empty;
        public string LeadEntity { get; set; } = string.Empty;
        public string LeadId { get; set; } = string.Empty;
        public string CampaignId { get; set; } = string.Empty;
        public string MediaId { get; set; } = string.Empty;
        public string OrganizationId { get; set; } = string.Empty;
        public string Remarks { get; set; } = string.Empty;

        #region Lead Fields
        public string Salutation { get; set; } = string.Empty;
        public string FirstName { get; set; } = string.Empty;
        public string LastName { get; set; } = string.Empty;
        public string Email { get; set; } = string.Empty;
        public string Phone { get; set; } = string.Empty;
        public string Sex { get; set; } = string.Empty;
        /// <summary>
        /// Nullable, so a lead can be stored without a date of birth.
        /// </summary>
        public DateTime? DateOfBirth { get; set; }

        #endregion

        #region Campaign Content

        public string NewsFeedType { get; set; }
        public string NewsFeedDurationType { get; set; }
        public int NewsFeedDuration { get; set; }
        public string NewsFeedPosition { get; set; }
        public string DiscountType { get; set; }
        public List<string> MetaTags { get; set; }
        public double DiscountValue { get; set; }
        public List<NewsFeedDependentInformation> NewsFeedDependentInformations { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        public string ImageUrl { get; set; }
        public string ExternalId { get; set; }
        /// <summary>
        /// The start and end dates are not nullable, so when never set they read as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime CampaignStartDate { get; set; }
        public DateTime CampaignEndDate { get; set; }
        #endregion
    }
}
