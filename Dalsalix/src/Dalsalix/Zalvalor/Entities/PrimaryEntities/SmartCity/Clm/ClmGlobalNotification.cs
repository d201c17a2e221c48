/*
 * Holds the message of a global notification, with its status and severity kept as integer codes.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmGlobalNotification : EntityBase
    {
        public string Message { get; set; }
        public int Status { get; set; }
        public int SeverityLevel { get; set; }
    }
}
