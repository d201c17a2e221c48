/*
 * Records one event on an entity: the entity id and name, the event name, the creator's name, the
 * payload, the old and new data as strings, and an array of changes.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
{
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
        public string[] Changes { get; set; }
    }
}
