/*
 * Holds a message thread among several persons for a mandate. It keeps copies of the last
 * message's text, sender and id, along with a status and the persons who have read it.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SyvaNia;

[BsonIgnoreExtraElements]
public class SyvaniaMessageThread : EntityBase
{
    public string? Message { get; set; }
    public string[]? PersonIds { get; set; }
    public string[]? ReadByPersonIds { get; set; }
    public string? MandateId { get; set; }
    public string? LastMessage { get; set; }
    public string? LastSenderPersonId { get; set; }
    public string? Status { get; set; }
    public string? LastMessageId { get; set; }
}
