/*
 * Notification from a sender to a receiver person, with type, title, details, body, read and seen
 * flags, and the source entity it refers to.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;
[BsonIgnoreExtraElements]
public class SyvaniaNotification: EntityBase
{
    public string ReceiverPersonId { get; set; }
    public string SenderPersonId { get; set; }

    public string NotificationType { get; set; }
    /// <summary>
    /// The type is kept both as a string and as this int, and nothing here keeps the two
    /// consistent.
    /// </summary>
    public int NotificationTypeId { get; set; }
    public DateTime NotifiedAt { get; set; }
    public bool IsRead { get; set; }
    public bool IsSeen { get; set; }
    public string NotificationTitle { get; set; }
    public string NotificationDetails { get; set; }
    public string MessageBody { get; set; }
    public string SourceEntityName { get; set; }
    public string SourceEntityItemId { get; set; }

}
