/*
 * One history event: who performed it, the event name and date, the affected entity's name and id,
 * and the event data as a string.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.JobPortal;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JobPortal
{

    [BsonIgnoreExtraElements]
    public class JobPortalHistory : EntityBase
    {
        public PersonPartial PerformedBy { get; set; }
        public string EventName { get; set; }
        public DateTime EventDate { get; set; }
        public string EntityName { get; set; }
        public string EntityId { get; set; }
        public string EventData { get; set; }
    }
}
