/*
 * A stored notification message with integer status and severity level codes.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmGlobalNotification : EntityBase
    {
        public string Message { get; set; }
        public int Status { get; set; }
        public int SeverityLevel { get; set; }
    }
}
