/*
 * Timeline entry for a person: event name, type, description, data, date, referenced entity ids
 * and embedded info strings. The explicit empty constructor adds nothing beyond the default one.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Kobold
{
    public class TimelineEventLog : EntityBase
    {
        public TimelineEventLog() { }
        public string PersonId { get; set; }
        public string EventName { get; set; }
        public string EventType { get; set; }
        public string EventDescription { get; set; }
        public string EventData { get; set; }
        public DateTime EventDate { get; set; }
        public string[] ReferenceEntityIds { get; set; }
        public string[]EmbededInfo { get; set; }
    }
}
