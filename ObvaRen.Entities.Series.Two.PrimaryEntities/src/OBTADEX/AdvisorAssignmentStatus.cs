/*
 * Tracks the status of one assignment message keyed by MessageCorrelationId, and skips unknown
 * stored fields on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class AdvisorAssignmentStatus: EntityBase
    {
        public string MessageCorrelationId { get; set; }
        public string AdvisorPersonId { get; set; }
        /// <summary>
        /// This sits beside IsAllCustomer, and nothing in this type checks that the flag and the id
        /// array agree.
        /// </summary>
        public string[] CustomerPersonIds { get; set; }
        public bool IsAllCustomer { get; set; }
        public string AgentId { get; set; }
        public List<string> PreviousSupriorAgentIds { get; set; }
        public List<string> NewSupriorAgentIds { get; set; }
        public string AgentAssignmentStatus { get; set; }
    }
}
