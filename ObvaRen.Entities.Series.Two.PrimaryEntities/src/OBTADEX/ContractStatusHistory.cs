/*
 * Records a customer's contract state, with a nested list of ContractAgentDetails naming each
 * listed agent and that agent's contract activity, plus entry and last-update timestamps.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class ContractStatusHistory : EntityBase
    {
        public string CustomerId { get; set; }
        public string CustomerName { get; set; }
        public string CustomerPersonId { get; set; }

        public string ContractState { get; set; }
        public List<ContractAgentDetails> ContractAgentDetails { get; set; }

        /// <summary>
        /// Non-nullable, so an absent timestamp reads as DateTime.MinValue.
        /// </summary>
        public DateTime DateOfEntry { get; set; }
        public DateTime DateOfLastUpdate { get; set; }
    }

    public class ContractAgentDetails
    {
        public string AgentID { get; set; }
        public string AgentNumber { get; set; }
        public string AgentName { get; set; }
        public string ContractActivity { get; set; }
    }
}
