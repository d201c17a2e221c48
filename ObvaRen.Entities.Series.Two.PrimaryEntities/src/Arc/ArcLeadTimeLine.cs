/*
 * One stored event in a lead's timeline: the entity and lead it concerns, the event name, source,
 * URL, title and description, when it happened, and the organizations it belongs to.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    [BsonIgnoreExtraElements]
    public class ArcLeadTimeLine : EntityBase, IArcLeadTimeLine
    {
        /// <summary>
        /// Every string starts empty rather than null, so a new entry holds no null text until a
        /// field is assigned null.
        /// </summary>
        public string EntityId { get; set; } = string.Empty;
        public string LeadId { get; set; } = string.Empty;
        public string EventName { get; set; } = string.Empty;
        public string EventSource { get; set; } = string.Empty;
        public string EventUrl { get; set; } = string.Empty;
        public string EventTitle { get; set; } = string.Empty;
        public string EventDescription { get; set; } = string.Empty;
        /// <summary>
        /// Set to the UTC time at construction; a stored document that has this field overwrites it
        /// on read.
        /// </summary>
        public DateTime EventTime { get; set; } = DateTime.UtcNow;
        public List<string> OrganizationIds { get; set; } = new List<string>();
    }
}
