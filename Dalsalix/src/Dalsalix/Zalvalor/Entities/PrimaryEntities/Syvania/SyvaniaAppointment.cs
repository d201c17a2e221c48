/*
 * Calendar appointment linking a creator and an attendee person, optionally a mandate item, and
 * holding the MS event and online-meeting ids, link and body content.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;
[BsonIgnoreExtraElements]
public class SyvaniaAppointment : EntityBase
{
    //Fetch from person metadata of appointment
    public string AppointmentWithPersonId { get; set; }
    public string AppointmentWithDisplayName { get; set; }
    public string CreatedByPersonId { get; set; }
    /// <summary>
    /// Start and end are plain DateTime values with no ordering check, so an EndDateTime before
    /// StartDateTime is not rejected here.
    /// </summary>
    public DateTime StartDateTime { get; set; }
    public DateTime EndDateTime { get; set; }
    public string Location { get; set; }
    public string ExternalMeetingLink { get; set; }
    public string Description { get; set; }
    public string MandateItemId { get; set; }
    public string MSEventId { get; set; } // ms event graph id should be in external_Ms<tenantId> database.
    public string MSOnlineMeetingId { get; set; }
    public string MSEventLink { get; set; }
    public string MSEventBodyContent { get; set; }
}
