/*
 * Records one event against an entity, with the before and after states stored as strings and the
 * changed items listed in Changes. Nothing here parses or compares the stored states.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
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
