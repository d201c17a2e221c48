/*
 * Stores one message or announcement from a creator to a receiver, with a read flag, a thread link
 * and display text. It is in the SyvaNia namespace.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SyvaNia;

[BsonIgnoreExtraElements]
public class SyvaniaMessage : EntityBase
{
    public string? AnnouncementTitle { get; set; }
    public string Type { get; set; } = default!;
    public string? AnnouncementGroupId { get; set; }
    public string? CreatedByPersonId { get; set; }
    public string? ReceiverPersonId { get; set; }
    public bool IsRead { get; set; }
    public string? MessageThreadId { get; set; }
    public string? DisplayText { get; set; }
}
