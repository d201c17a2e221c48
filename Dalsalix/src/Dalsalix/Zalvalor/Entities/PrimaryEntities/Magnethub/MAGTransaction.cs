/*
 * Maps a transfer record with sender and receiver addresses, a session window, result and webhook
 * URLs and an organization id. It also maps a separate history record with its own addresses, hash
 * and receipt.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Magnethub
{
    [BsonIgnoreExtraElements]
    public class MAGTransaction: EntityBase
    {
        public string TransactionId { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// Amount is a long here but a string in TransactionHistory, so moving a value between the
        /// two needs parsing or formatting.
        /// </summary>
        public long Amount { get; set; }
        public string? MagRegisteredUserEmail { get; set; }
        public string SenderAddress { get; set; }
        public string ReceiverAddress { get; set; }
        public string? SessionId { get; set; }
        /// <summary>
        /// Session times are nullable, and the driver stores set values as UTC.
        /// </summary>
        public DateTime? SessionInitiateTime { get; set; }
        public DateTime? SessionExpiredTime { get; set; }
        public string? SucceedURL { get; set; }
        public string? FailedURL { get; set; }
        public string? TransactionHash { get; set; }
        public string? WebhookURL { get; set; }
        public string? MAGOrganizationItemId { get; set; }
    }
    [BsonIgnoreExtraElements]
    public class TransactionHistory: EntityBase
    {
        public string SenderAddress { get; set; }
        public string ReceiverAddress { get; set; }
        public string Amount { get; set; }
        public DateTime Date { get; set; }
        public string Hash { get; set; }
        public string Receipt { get; set; }
    }
}
