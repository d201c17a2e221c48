/*
 * Stores one material line, linked to a bill of entry by its BillOfEntryNumber string, with
 * quantities and destination codes.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Zentenia
{
    [BsonIgnoreExtraElements]
    public class ALRAVANBillOfMaterial: EntityBase
    {
        public string MaterialId { get; set; }
        public string MaterialName { get; set; }
        public string MaterialType { get; set; }
        public string Description { get; set; }
        public string BillOfEntryNumber { get; set; }
        public string MaterialNumber { get; set; }
        /// <summary>
        /// Quantity and DestinationQuentity are doubles and Unit is free text, so fractional
        /// amounts are allowed and no unit conversion happens here.
        /// </summary>
        public double Quantity { get; set; }
        public string Unit { get; set; }
        public string Origin { get; set; }
        public string DestinationCode { get; set; }
        public string DestinationShortCode { get; set; }
        public double DestinationQuentity { get; set; }
        public bool IsWeighBridgeAccepted { get; set; }
        public string BOEStatus { get; set; }
    }
}
