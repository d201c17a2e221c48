/*
 * Logs one event on an entity, keeping the data before and after the event as strings, a list of
 * changes, the entity name and the event type.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.KonsHub
{
    [BsonIgnoreExtraElements]
    public class KonsHubEventLog : EntityBase
    {
        public string EventId { get; set; }
        public string EventName { get; set; }
        public string EventSummary { get; set; }
        public string OldData { get; set; }
        public string NewData { get; set; }
        public string[] Changes { get; set; }
        public string EntityName { get; set; }
        public string EventType { get; set; }
    }
}
