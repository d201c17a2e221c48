/*
 * Maps a notification category name to a list of response keys, which starts empty rather than
 * null on a new instance.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class SnNotificationCategory : EntityBase
    {
        public string Category { get; set; }

        public List<string> OfflineNotificationResponseKeyList { get; set; } = new List<string>();
    }
}
