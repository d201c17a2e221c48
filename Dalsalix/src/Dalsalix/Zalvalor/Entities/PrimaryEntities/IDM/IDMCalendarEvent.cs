/*
 * Holds one calendar event as a stored entity. It records who organises it, the guests and teams,
 * a start and end time, a location, and links to a quotation and a task.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM;

[BsonIgnoreExtraElements]
public class IDMCalendarEvent : EntityBase
{
    public string Title { get; set; } = default!;
    public string Type { get; set; } = default!;
    public string EventSource { get; set; } = default!;
    
    public string OrganizerId { get; set; } = default!;
    /// <summary>
    /// A new event starts with an empty guest list. The string fields and TeamIds start as null.
    /// </summary>
    public List<string> Guests { get; set; } = new();
    public DateTime StartTime { get; set; }
    public DateTime EndTime { get; set; }
    public Area Location { get; set; } = default!;
    public string QuotationId { get; set; } = default!;
    public string Note { get; set; } = default!;
    public string TaskId { get; set; } = default!;
    /// <summary>
    /// This stays null on a new instance until it is assigned, so readers must check before they
    /// enumerate it.
    /// </summary>
    public string[] TeamIds { get; set; } = default!;
}
