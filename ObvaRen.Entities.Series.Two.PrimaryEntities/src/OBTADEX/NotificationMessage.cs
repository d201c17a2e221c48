/*
 * Holds a notification text keyed by trigger type and role; LastNotificationDate reads as null,
 * not a minimum date, when absent.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class NotificationMessage : EntityBase
    {
        public string TriggerType { get; set; }
        public string Role { get; set; }
        public string Message { get; set; }
        public DateTime? LastNotificationDate { get; set; }
    }
}
