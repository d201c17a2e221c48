/*
 * Describes one campaign event for one lead, copying the lead's contact and personal fields into
 * the entry next to campaign, media and organization identifiers. ArcCampaignLatestEventLog adds
 * no members and reuses the same shape under a separate type.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    [BsonIgnoreExtraElements]
    public class ArcCampaignLog : EntityBase
    {
        public string CampaignType { get; set; } = string.Empty;
        public string EventType { get; set; } = string.Empty;
        public string LeadEntity { get; set; } = string.Empty;
        public string LeadId { get; set; } = string.Empty;
        public string CampaignId { get; set; } = string.Empty;
        public string MediaId { get; set; } = string.Empty;
        /// <summary>
        /// Overrides the base CreateDate so each new log entry starts stamped with the current UTC
        /// time.
        /// </summary>
        public override DateTime CreateDate { get; set; } = DateTime.UtcNow;
        public string OrganizationId { get; set; } = string.Empty;
        public string Remarks { get; set; } = string.Empty;
        public string Salutation { get; set; } = string.Empty;
        public string FirstName { get; set; } = string.Empty;
        public string LastName { get; set; } = string.Empty;
        public string Email { get; set; } = string.Empty;
        public string Phone { get; set; } = string.Empty;
        public string Sex { get; set; } = string.Empty;
        /// <summary>
        /// DateOfBirth and EventSource are the only nullable members here; every other string
        /// starts as an empty string.
        /// </summary>
        public DateTime? DateOfBirth { get; set; }
        public string? EventSource { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class ArcCampaignLatestEventLog : ArcCampaignLog
    {

    }
}
