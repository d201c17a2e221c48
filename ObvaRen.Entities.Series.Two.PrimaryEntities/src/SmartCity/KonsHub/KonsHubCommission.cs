/*
 * Records shipments commissioned onto a transport at a warehouse and site, with pitch counts, a
 * status and the recipient organization. KonsHubCommission embeds its KonsHubCommissionShipment
 * entries, and stored fields with no matching member are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.KonsHub
{
    [BsonIgnoreExtraElements]
    public class KonsHubCommission : EntityBase
    {
        public string TransportId { get; set; }
        public string? TransportName { get; set; }
        public int TransportNoOfPitches { get; set; }
        public int TotalNoOfPitches { get; set; }
        public string WareHouseId { get; set; }
        public string SiteId { get; set; }
        public string ClmShipmentId { get; set; }
        public string ClmShipmentNumber { get; set; }
        public string ClmShipmentNumberOnly { get; set; }
        public string ClmShipmentNumberTextOnly { get; set; }
        /// <summary>
        /// The status is a bare integer; no enum or range check is applied here.
        /// </summary>
        public int CommissioningStatus { get; set; }
        public string? ReceipientOrganizationId { get; set; }
        public string? ReceipientOrganizationName { get; set; }
        public List<KonsHubCommissionShipment> CommissionedShipments { get; set; }
        public string? MaterialComment { get; set; }
    }

    public class KonsHubCommissionShipment
    {
        public string ShipmentId { get; set; }
        public string ShipmentNumber { get; set; }
        /// <summary>
        /// Per-shipment pitch and unit counts are independent of the parent's pitch totals; nothing
        /// here sums or checks them against each other.
        /// </summary>
        public int NoOfPitches { get; set; }
        public int NoOfUnits { get; set; }
    }
}
