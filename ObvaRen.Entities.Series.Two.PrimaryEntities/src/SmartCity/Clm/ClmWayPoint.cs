/*
 * Records one location point of a shipment with its creation time. The duration is kept both as
 * text and as an int, and the class keeps the two independent.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmWayPoint : EntityBase
    {
        public string ShipmentId { get; set; }
        public string LocationPoint { get; set; }
        public DateTime CreatedDateTime { get; set; }
        public string DurationText { get; set; }
        public int DurationValue { get; set; }  
    }
}
