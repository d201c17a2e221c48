/*
 * Stores lead settings for one organization: the lead properties and campaign segment properties
 * that exist, and a flag for allowing multiples of the same lead, which is off by default.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    [BsonIgnoreExtraElements]
    public class ArcLeadConfiguration : EntityBase
    {
        public string? OrganizationId { get; set; }
        /// <summary>
        /// Both lists start empty rather than null, so items can be added to a new instance without
        /// a null check.
        /// </summary>
        public List<ArcLeadProperty> ArcLeadProperties { get; set; } = new List<ArcLeadProperty>();
        public List<ArcCampaignSegmentProperty> ArcCampaignSegmentProperties { get; set; } = new List<ArcCampaignSegmentProperty>();
        public bool AllowedMultiplesOfSameLead { get; set; } = false;
    }
}
