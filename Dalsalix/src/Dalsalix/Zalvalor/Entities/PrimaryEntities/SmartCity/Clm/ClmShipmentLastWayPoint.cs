/*
 * Keeps the last recorded location point of a shipment, with its creation time and a duration
 * given both as optional text and as an integer value.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmShipmentLastWayPoint : EntityBase
    {
        public string ShipmentId { get; set; }
        public string LocationPoint { get; set; }
        public DateTime CreatedDateTime { get; set; }
        public string? DurationText { get; set; }
        public int DurationValue { get; set; }
    }
}
