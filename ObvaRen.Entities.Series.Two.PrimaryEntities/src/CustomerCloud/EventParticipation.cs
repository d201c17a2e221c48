/*
 * Records one customer's part in an event: billed and paid amounts as decimals, plus a date.
 * CustomerId is a string here.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CustomerCloud
{
    [BsonIgnoreExtraElements]
    public class EventParticipation : EntityBase
    {
        public string CustomerId { get; set; }
        public decimal BilledPrice { get; set; }
        public decimal PaidPrice { get; set; }
        public DateTime Date { get; set; }
    }
}
