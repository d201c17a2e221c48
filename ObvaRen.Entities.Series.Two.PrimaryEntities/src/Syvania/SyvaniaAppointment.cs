/*
 * Records an appointment between a creating person and another person, with start and end times, a
 * location or external link, a description, a mandate id and three MS fields kept as plain
 * strings.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Syvania
{
    [BsonIgnoreExtraElements]
    public class SyvaniaAppointment : EntityBase
    {
        public string AppointmentWithPersonId { get; set; }
        public string CreatedByPersonId { get; set; }
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        public string Location { get; set; }
        public string ExternalMeetingLink { get; set; }
        public string Description { get; set; }
        public string MandateItemId { get; set; }
        public string MSEventId { get; set; }
        public string MSOnlineMeetingId { get; set; }
        public string MSEventLink { get; set; }
    }
}
