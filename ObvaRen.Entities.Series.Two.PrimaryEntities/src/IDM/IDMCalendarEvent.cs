/*
 * Stores a calendar event with its title, timing, organizer, guest ids and optional links to a
 * quotation, a task and teams. Only Guests is created up front, so Location and TeamIds start
 * null.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.IDM.Basic;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.IDM
{
    [BsonIgnoreExtraElements]
    public class IDMCalendarEvent : EntityBase
    {
        public IDMCalendarEvent()
        {
            Guests = new List<string>();
        }

        public string Title { get; set; }

        public string Type { get; set; }

        public string EventSource { get; set; }

        public string OrganizerId { get; set; }

        public List<string> Guests { get; set; }

        /// <summary>
        /// StartTime and EndTime are non-nullable, so an unset value reads as DateTime.MinValue,
        /// and nothing here checks their order.
        /// </summary>
        public DateTime StartTime { get; set; }

        public DateTime EndTime { get; set; }

        public Area Location { get; set; }

        public string QuotationId { get; set; }

        public string Note { get; set; }

        public string TaskId { get; set; }

        public string[] TeamIds { get; set; }
    }
}
