/*
 * Stores one dated event on a person's timeline. The event data is one string, and related entity
 * ids are kept in an array.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CustomerCloud
{
    public class TimelineEvent : EntityBase
    {
        public string PersonId { get; set; }
        public string EventName { get; set; }
        public string EventData { get; set; }
        public DateTime EventDate { get; set; }
        public string[] ReferenceEntityIds { get; set; }
    }
}
