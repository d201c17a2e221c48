/*
 * Records a piece of site equipment tied to a shipment and a material handover. It holds price,
 * price and currency types, usage minutes, a booking number and slot data.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class ClmUnplannedEquipment : EntityBase
    {
        public string ShipmentId { get; set; }
        public string MaterialHandoverId { get; set; }
        public string SiteEquipmentId { get; set; }
        public string SiteId { get; set; }
        /// <summary>
        /// C# names are case-sensitive, so this is a separate property from SiteEquipmentId above;
        /// the two are set and stored independently.
        /// </summary>
        public string SiteEquipmentID { get; set; }
        public string SiteEquipmentName { get; set; }
        public double EquipmentPrice { get; set; }
        /// <summary>
        /// Price type and currency type are plain ints; EquipmentCurrencyName holds a name beside
        /// the currency number, and nothing here checks that they match.
        /// </summary>
        public int EquipmentPriceType { get; set; }
        public string PricePerCountUnit { get; set; }
        public int ActualPricePerCountNoOfUnit { get; set; }
        public int EquipmentCurrencyType { get; set; }
        public string EquipmentCurrencyName { get; set; }
        public string IconType { get; set; }
        public string LangKey { get; set; }
        public int ActualUsagesInMinutes { get; set; }
        public string Note { get; set; }
        public int ShipmentType { get; set; }
        public string BookingNumber { get; set; }
        public int ActualNumberOfSlot { get; set; }
        public double ActualBookingPrice{ get; set;}
    }
}
