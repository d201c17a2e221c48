/*
 * Stores the report data for one shipment under its ShipmentId. It has room for both the
 * not-completed and the completed report, plus a QR code base string.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmShipmentReport : EntityBase
    {
        public string ShipmentId { get; set; }
        public ClmShipmentNotCompletedReport ShipmentNotCompleteReport { get; set; }
        public ClmShipmentCompletedReport ShipmentCompletedReport { get; set; }
        public string ShipmentQRCodeBaseString { get; set; }
    }
}
