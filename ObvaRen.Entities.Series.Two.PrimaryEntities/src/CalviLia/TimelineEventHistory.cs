using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalviLia
{
    /// <summary>
    /// Timeline entry for a person. Its namespace is the CalviLia one even though the folder
    /// differs.
    /// </summary>
    public class TimelineEventHistory : EntityBase
    {
        public TimelineEventHistory() : base() { }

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
