/*
 * Timeline event tied to a person id, with name, type, description, raw data string and date; both
 * arrays start null here, and a stored field with no matching property makes reading fail.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Kobold
{
    public class TimelineEventLog : EntityBase
    {
        public TimelineEventLog()
        {
        }

        public string PersonId { get; set; }
        public string EventName { get; set; }
        public string EventType { get; set; }
        public string EventDescription { get; set; }
        public string EventData { get; set; }
        public DateTime EventDate { get; set; }
        public string[] ReferenceEntityIds { get; set; }
        public string[] EmbededInfo { get; set; }
    }
}
