/*
 * One scheduled itinerary item with start and end times, location, title, short description, and
 * participants kept as a single string.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.AuditScheduleVisit;

[BsonIgnoreExtraElements]
public class Itinerary
{
    public string ItemId { get; set; }
    public DateTime StartDateTime { get; set; }
    public DateTime EndDateTime { get; set; }
    public string Location { get; set; }
    public string Title { get; set; }
    public string ShortDescription { get; set; }
    public string Participents { get; set; }
}
