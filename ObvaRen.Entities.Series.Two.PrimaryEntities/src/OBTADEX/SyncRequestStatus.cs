/*
 * Records a sync request for a customer under a request name and correlation id, keyed by ItemId.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Linq.Expressions;
using MongoDB.Bson.Serialization.IdGenerators;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    public class SyncRequestStatus
    {
        /// <summary>
        /// BsonId makes ItemId the MongoDB document's _id.
        /// </summary>
        [BsonId]
        public string? ItemId { get; set; }
        public string? CustomerId { get; set; }
        public string? RequestName { get; set; }
        /// <summary>
        /// Set to the current UTC time when the object is constructed; on read, the stored value
        /// replaces it.
        /// </summary>
        public DateTime CreateDate { get; set; } = DateTime.UtcNow;
        public string? MessageCoRrelationId { get; set; }
    }
}
