/*
 * Stored shapes for buying center timeline events, and for how each event name is turned into a
 * timeline card. BsonIgnoreExtraElements on both classes lets MongoDB documents carrying fields
 * these classes lack deserialize without error.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Arc;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcBuyingCenter
{
    [BsonIgnoreExtraElements]
    public class ArcBuyingCenterTimeline : EntityBase, IArcLeadTimeLine
    {
        /// <summary>
        /// String fields start empty rather than null, and OrganizationIds starts as an empty list,
        /// so code reading a newly created event needs no null checks.
        /// </summary>
        public string EntityId { get; set; } = string.Empty;
        public string BuyingCenterId { get; set; } = string.Empty;
        public string EventName { get; set; } = string.Empty;
        public string EventTitle { get; set; } = string.Empty;
        public string EventSource { get; set; } = string.Empty;
        public string EventUrl { get; set; } = string.Empty;
        public string EventDescription { get; set; } = string.Empty;
        public List<string> OrganizationIds { get; set; } = new List<string>();
        /// <summary>
        /// EventTime is stamped with the UTC time when the object is constructed, so an event that
        /// is never given a time keeps its creation moment.
        /// </summary>
        public DateTime EventTime { get; set; } = DateTime.UtcNow;
        public string ContractId { get; set; } = string.Empty;
        public string TransactionId { get; set; } = string.Empty;
    }

    [BsonIgnoreExtraElements]
    public class ArcBuyingCenterTimelineCardConfiguration : ArcEntityBase
    {
        /// <summary>
        /// Nothing in this class has a default, so EventName, DescriptionProperties and the mapper
        /// stay null until they are set.
        /// </summary>
        public string EventName { get; set; }
        public List<string> DescriptionProperties { get; set; }
        public IDictionary<string,string> PropertyToTimelineCardMapper { get; set; }
    }
}
