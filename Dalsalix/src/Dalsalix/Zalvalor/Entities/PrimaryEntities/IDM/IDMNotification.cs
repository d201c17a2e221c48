/*
 * Holds one notification as a stored entity. It records a sender and a receiver by id, name and
 * email, the service and invitation it concerns, numeric trigger and service codes, a read flag,
 * and an optional expiry.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM
{
    [BsonIgnoreExtraElements]
    public class IDMNotification : EntityBase
    {        
        public string SenderDisplayName { get; set; }
        public string SenderId { get; set; }
        public string ReceiverDisplayName { get; set; }
        public string ReceiverId { get; set; }
        public string ServiceId { get; set; }
        public string InvitationId { get; set; }
        public string ReceiverEmail { get; set; }
        public string SenderEmail { get; set; }
        /// <summary>
        /// Both of these codes are plain integers that are not checked here, so any value can be
        /// stored.
        /// </summary>
        public int NotificationTriggerType { get; set; }
        public int ServiceType { get; set; }
        public string ServiceName { get; set; }
        public string OrganizationId { get; set; }
        public bool IsRead { get; set; }
        public string Comment { get; set; }
        /// <summary>
        /// This is nullable, so a notification can be stored with no expiry date at all.
        /// </summary>
        public DateTime? ExpireDate { get; set; }
    }
}
