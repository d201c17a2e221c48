/*
 * Captures one lead event as flat string fields plus the time it fired, with unknown stored fields
 * ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    [BsonIgnoreExtraElements]
    public class LeadEventSummary
    {
        public string ActionType { get; set; }

        public string TenantId { get; set; }
        public string ListId { get; set; }

        public string Email { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }

        public string CampaignId { get; set; }
        public string DataId { get; set; }

        public string OldEmail { get; set; }
        public string NewEmail { get; set; }

        public string Reason { get; set; }
        public string IpOpt { get; set; }
        public string EmailType { get; set; }

        /// <summary>
        /// Defaults to the local server clock (DateTime.Now) when the object is created, so a new
        /// event is stamped even if the caller never sets FiredAt.
        /// </summary>
        public DateTime FiredAt { get; set; } = DateTime.Now;
    }
}
