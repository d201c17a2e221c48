/*
 * Records one advisor assignment for a customer, keeping the agent's id, number and name beside
 * free-text assignment details and entry and last-update timestamps.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class AdvisorHistory : EntityBase
    {
        public string CustomerId { get; set; }
        public string CustomerName { get; set; }
        public string AgentID { get; set; }
        public string AgentNumber { get; set; }
        public string AgentName { get; set; }
        public string AssignmentDetails { get; set; }
        /// <summary>
        /// Non-nullable, so a timestamp missing from a stored document reads as DateTime.MinValue.
        /// </summary>
        public DateTime DateOfEntry { get; set; }
        public DateTime DateOfLastUpdate { get; set; }
    }
}
