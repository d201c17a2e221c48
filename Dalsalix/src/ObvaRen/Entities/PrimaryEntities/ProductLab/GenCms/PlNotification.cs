/*
 * A notification addressed to one user, with type, key, title, body, a read flag and free-form
 * string key/value data.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlNotification : PlEntity
    {
        public string UserId { get; set; }
        /// <summary>
        /// The text fields default to empty strings and Data to an empty dictionary, so a new
        /// notification has no null text; UserId still starts null.
        /// </summary>
        public string NotificationType { get; set; } = string.Empty;
        public bool IsRead { get; set; }
        public string NotificationKey { get; set; } = string.Empty;
        public string Title { get; set; } = string.Empty;
        public string Body { get; set; } = string.Empty;
        public Dictionary<string, string> Data { get; set; } = new Dictionary<string, string>();
    }
}
