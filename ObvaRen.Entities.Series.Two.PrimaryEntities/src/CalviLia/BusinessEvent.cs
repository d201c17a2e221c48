/*
 * Defines BusinessEvent, a MongoDB-mapped EntityBase record with a title, type, time span,
 * address, optional coordinates and attendee lists. It only stores data: no member checks that
 * EndDate follows StartDate or that the attendee arrays line up.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity.AttributeModels;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.ComponentModel.DataAnnotations;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalviLia
{
    public class BusinessEvent : EntityBase
    {
        /// <summary>
        /// EmbededInfo starts as one empty string so a new event has a non-null array there. The
        /// other arrays have no default and stay null until assigned.
        /// </summary>
        public BusinessEvent()
        {
            EmbededInfo = new string[] { string.Empty };
        }

        public string Title { get; set; }
        public string ReferanceId { get; set; }
        public string EventType { get; set; }
        public string Description { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string Country { get; set; }
        public string City { get; set; }
        public string ZipCode { get; set; }
        public string StreetNumber { get; set; }
        public string Location { get; set; }
        public double[] LocationCoordinates { get; set; }
        public bool AllDay { get; set; }
        public string[] EmbededInfo { get; set; }
        public string CreatedByPersonId { get; set; }
        public string[] Attendees { get; set; }
        public string[] AttendeeRoles { get; set; }
        public string[] AttendedAttendees { get; set; }
        public string PublicEventType { get; set; }
        public string ImageId { get; set; }
        public string Reason { get; set; }
        public string Status { get; set; }
    }
}
