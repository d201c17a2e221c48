/*
 * Event log record: who performed the event, its name and date, the entity name and id it
 * concerns, and EventData as an opaque string whose format this class does not fix.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.JobPortal;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JobPortal
{
    [BsonIgnoreExtraElements]
    public class JobPortalHistory:EntityBase
    {
        public PersonPartial PerformedBy { get; set; }
        public string EventName { get; set; }
        public DateTime EventDate { get; set; }
        public string EntityName { get; set; }
        public string EntityId { get; set; }

        public string EventData { get; set; }
    } 
}
