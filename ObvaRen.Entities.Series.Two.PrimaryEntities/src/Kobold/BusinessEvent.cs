/*
 * Persistent event entity derived from EntityBase: a title, type, start and end dates, an address
 * split into parts plus a coordinate array, and string arrays of attendees, attendee roles and
 * attended attendees.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Kobold;

public class BusinessEvent : EntityBase
{
    public BusinessEvent()
    {
        // Starting with a one-element array means a new event's EmbededInfo is not null.
        EmbededInfo = new[] { "" };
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

    /// <summary>
    /// This class fixes neither the array's length nor the order of its coordinates.
    /// </summary>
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
