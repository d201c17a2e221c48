/*
 * Stored record of one event on a resource. It holds who created the event and when, a payload
 * string, the old and new data as strings, and an array of change entries.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmEventLog : EntityBase

    {
        public string EventId { get; set; }
        public string EventName { get; set; }
        public string ResourceKey { get; set; }
        public string CreatedById { get; set; }
        public string CreatedByName { get; set; }
        public DateTime CreatedDateTime { get; set; }
        public string EventResourcePayLoad { get; set; }
        public string OldData { get; set; }
        public string NewData { get; set; }
        public string[] Changes { get; set; }
    }
}
