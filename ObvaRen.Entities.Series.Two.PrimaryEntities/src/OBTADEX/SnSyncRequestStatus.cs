/*
 * Tracks a sync request: its name, the serialized request data, the user ids it targets, its
 * correlation and unique ids, and any errors. It derives from BlocksRootEntityBase rather than
 * EntityBase.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    public class SnSyncRequestStatus : BlocksRootEntityBase
    {
        public string? Errors { get; set; }
        public string? MessageCorrelationId { get; set; }
        public string? RequestStatus { get; set; }
        public string? RequestName { get; set; }
        public string? RequestData { get; set; }
        /// <summary>
        /// Both the array and its elements are nullable, so an entry may itself be null.
        /// </summary>
        public string?[]? RequestedUserIds { get; set; }
        public string? UniqueId { get; set; }
    }
}
