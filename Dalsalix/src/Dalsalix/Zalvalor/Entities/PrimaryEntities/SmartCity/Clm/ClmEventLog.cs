/*
 * Stores one logged event: who created it and when, the resource key and payload, optional old and
 * new data with a list of changes, and the connection and integer device type it came from.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmEventLog : EntityBase
    {
        public string? EventId { get; set; }
        public string? EventName { get; set; }
        public string ResourceKey { get; set; }
        public string CreatedById { get; set; }
        public string CreatedByName { get; set; }
        /// <summary>
        /// By default the MongoDB driver stores a DateTime in UTC, so a local time written here is
        /// converted when stored.
        /// </summary>
        public DateTime CreatedDateTime { get; set; }
        public string EventResourcePayLoad { get; set; }
        public string? OldData { get; set; }      
        public string? NewData { get; set; }      
        public string[]? Changes { get; set; }
        public string ConnectionId { get; set; }
        public int DeviceType { get; set; }
    }
}
