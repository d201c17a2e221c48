/*
 * A discussion with title, description, expiry date, poll flag, subscriber emails array, thread
 * id, integer status and admin email.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Cysania;

/// <summary>
/// Stored fields with no matching property are ignored on BSON reads, so documents that carry extra
/// elements still load.
/// </summary>
[BsonIgnoreExtraElements(true)]
public class Discussion : EntityBase
{
    public string Title { get; set; }
    public string Description { get; set; }
    public DateTime ExpiareDate { get; set; }
    public bool HasPoll { get; set; }
    public string[] Subscribers { get; set; }
    public string ThreadId { get; set; }
    public int Status { get; set; }
    public string AdminEmail { get; set; }
}
