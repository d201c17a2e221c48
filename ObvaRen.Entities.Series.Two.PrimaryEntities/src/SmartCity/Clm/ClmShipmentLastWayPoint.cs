/*
 * Stores a way point of a shipment: a point string, when it was created, and a duration held both
 * as display text and as an integer value.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmShipmentLastWayPoint : EntityBase
    {
        public string ShipmentId { get; set; }
        public string LocationPoint { get; set; }
        public DateTime CreatedDateTime { get; set; }
        public string DurationText { get; set; }
        public int DurationValue { get; set; }
    }
}
