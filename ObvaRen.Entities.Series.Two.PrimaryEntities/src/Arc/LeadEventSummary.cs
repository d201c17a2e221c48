/*
 * Carries one lead event: its action type, tenant, list, contact details, campaign, old and new
 * email, reason and email type, with the time it fired.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    [BsonIgnoreExtraElements]
    public class LeadEventSummary
    {
        public string? ActionType { get; set; }
        public string? TenantId { get; set; }
        public string? ListId { get; set; }
        public string? Email { get; set; }
        public string? FirstName { get; set; }
        public string? LastName { get; set; }
        public string? CampaignId { get; set; }
        public string? DataId { get; set; }
        public string? OldEmail { get; set; }
        public string? NewEmail { get; set; }
        public string? Reason { get; set; }
        public string? IpOpt { get; set; }
        public string? EmailType { get; set; }
        /// <summary>
        /// Defaults to local time through DateTime.Now, unlike the UTC defaults on timeline, merge
        /// and organization records, so compare these times with care.
        /// </summary>
        public DateTime FiredAt { get; set; } = DateTime.Now;
    }
}
