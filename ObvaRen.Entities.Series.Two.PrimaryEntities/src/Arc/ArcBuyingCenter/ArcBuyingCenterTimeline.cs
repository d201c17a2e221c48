/*
 * Records one event on a buying center timeline, linking it by id to organizations, a contract and
 * a transaction. Every string and the id list start empty, so none is null on a new instance.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc.ArcBuyingCenter
{
    [BsonIgnoreExtraElements]
    public class ArcBuyingCenterTimeline : EntityBase, IArcLeadTimeLine
    {
        public string EntityId { get; set; } = string.Empty;
        public string BuyingCenterId { get; set; } = string.Empty;
        public string EventName { get; set; }=string.Empty;
        public string EventTitle { get; set; } = string.Empty;
        public string EventSource { get; set; }=string.Empty;
        public string EventUrl {  get; set; } = string.Empty;
        public string EventDescription { get; set; } = string.Empty;
        /// <summary>
        /// Evaluated on each construction, so every new instance carries the UTC moment it was
        /// created unless another value is assigned.
        /// </summary>
        public DateTime EventTime { get; set; } = DateTime.UtcNow;
        public List<string> OrganizationIds { get; set; } = new List<string>();
        public string ContractId { get; set; } = string.Empty;
        public string TransactionId { get; set; } = string.Empty;
    }
}
