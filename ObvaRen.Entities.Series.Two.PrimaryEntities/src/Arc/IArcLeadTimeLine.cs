/*
 * Describes one timeline entry for an entity: the event's name, source, link, title, description
 * and time, plus a list of organization ids.
 */
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    public interface IArcLeadTimeLine
    {
        public string EntityId { get; set; }

        public string EventName { get; set; }
        public string EventSource { get; set; }
        public string EventUrl { get; set; }
        public string EventTitle { get; set; }
        public string EventDescription { get; set; }
        public DateTime EventTime { get; set; }
        public List<string> OrganizationIds { get; set; }
    }
}
