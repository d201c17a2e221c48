/*
 * Stored point on a shipment's route: the location as a string, its creation time, and a duration
 * kept both as text and as an independent integer.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmWayPoint : EntityBase
    {
        public String ShipmentId { get; set; }
        public String LocationPoint { get; set; }
        public DateTime CreatedDateTime { get; set; }
        public String DurationText { get; set; }
        public int DurationValue { get; set; }
    }
}
