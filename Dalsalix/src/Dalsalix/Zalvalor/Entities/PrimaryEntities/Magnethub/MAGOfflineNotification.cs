/*
 * Maps a stored notification holding recipient selectors (one user id, a list of user ids, roles
 * and subscription filters) and a payload kept as a string, with flags and a type name stored
 * beside it. Both classes ignore unmapped stored elements on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Magnethub;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;



namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Magnethub
{
    [BsonIgnoreExtraElements]
    public class MAGOfflineNotification : EntityBase
    {
        public string? SubscriptionId { get; set; }
        public string? ConnectionId { get; set; }
        public string? UserId { get; set; }
        public List<string>? UserIds { get; set; }
        public List<string> Roles { get; set; }
        public List<MAGSubscriptionFilter> SubscriptionFilters { get; set; }
        public string? NotificationType { get; set; }
        /// <summary>
        /// The payload is always mapped as a string. SaveDenormalizedPayloadAsAnObject and
        /// PayloadDenormalizerType are separate stored values and do not change how this property
        /// is serialized.
        /// </summary>
        public string DenormalizedPayload { get; set; }
        public bool EnablePersistence { get; set; }
        public bool SaveDenormalizedPayloadAsAnObject { get; set; }
        public string ResponseKey { get; set; }
        public string ResponseValue { get; set; }
        public bool IsViaFirebase { get; set; }
        public string PayloadDenormalizerType { get; set; }
    }
    [BsonIgnoreExtraElements]
    public class MAGSubscriptionFilter
    {
        public string? Context { get; set; }
        public string? ActionName { get; set; }
        public string Value { get; set; }
    }
}
