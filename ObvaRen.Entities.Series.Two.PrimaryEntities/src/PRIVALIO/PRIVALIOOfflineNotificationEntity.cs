/*
 * Notification record addressed by subscription, connection, a single user, a user list, roles or
 * PRIVALIOSubscriptionFilter entries. It carries its payload as a string, plus flags for
 * persistence and delivery path.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO
{
    /// <summary>
    /// This class carries no BsonIgnoreExtraElements, so if it is read through the MongoDB driver's
    /// default mapping, a stored field with no matching property makes the read fail.
    /// </summary>
    public class PRIVALIOOfflineNotification : EntityBase
    {
        public string SubscriptionId { get; set; }
        public string ConnectionId { get; set; }
        public string UserId { get; set; }
        public List<string> UserIds { get; set; }
        public List<string> Roles { get; set; }
        public List<PRIVALIOSubscriptionFilter> SubscriptionFilters { get; set; }
        public string NotificationType { get; set; }
        public string DenormalizedPayload { get; set; }
        public bool EnablePersistence { get; set; }
        //if the denormalizedPayload is object type
        public bool SaveDenormalizedPayloadAsAnObject { get; set; }
        public string ResponseKey { get; set; }
        public string ResponseValue { get; set; }
        /// <summary>
        /// to send push notification using FCM using firebase
        /// </summary>
        public bool IsViaFirebase { get; set; }
        public string PayloadDenormalizerType { get; set; }

    }

    /// <summary>
    /// Embedded filter made of a context, an action name and a value; a notification may carry any
    /// number of these, and the list is null when never set.
    /// </summary>
    public class PRIVALIOSubscriptionFilter
    {
        public string Context { get; set; }
        public string ActionName { get; set; }
        public string Value { get; set; }
    }
}
