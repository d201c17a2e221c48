/*
 * Log entry for an event on an entity, naming the entity, the event and its creator, with payload
 * and before and after data kept as strings.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit;

[BsonIgnoreExtraElements]
public class MoveItEventLog : EntityBase
{
    public string EventEntityId { get; set; }
    public string EventEntityName { get; set; }
    public string EventName { get; set; }
    public string CreatedByName { get; set; }
    public string EventResourcePayLoad { get; set; }
    public string OldData { get; set; }
    public string NewData { get; set; }
    /// <summary>
    /// Null when the stored document lacks the field.
    /// </summary>
    public string[] Changes { get; set; }
}
