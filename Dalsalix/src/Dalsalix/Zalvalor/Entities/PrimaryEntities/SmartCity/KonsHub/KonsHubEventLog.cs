/*
 * Log record of one event on an entity, keeping the before and after data as strings, an array of
 * changes, the event type and an integer device type; unmapped stored fields are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.KonsHub;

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
    public int DeviceType { get; set; }
}
