/*
 * Stores one message within a thread, linked by ThreadId, together with its sender and an IsEdit
 * flag that starts false.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SyvaNia;

[BsonIgnoreExtraElements]
public class SyvaniaMessageThreadConversation : EntityBase
{
    public string? ThreadId { get; set; }
    public string? Message { get; set; }
    public string? SenderPersonId { get; set; }
    public bool IsEdit { get; set; } = false;

}
