/*
 * Stored material line of a bill of entry, linked by BillOfEntryNumber rather than an object
 * reference, with quantity and unit, origin, destination codes and quantity, a
 * weighbridge-accepted flag and a status string.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Zentenia
{
    [BsonIgnoreExtraElements]
    public class ALRAVANBillOfMaterial: EntityBase
    {
        public String MaterialId { get; set; }
        public String MaterialName { get; set; }
        public String MaterialType { get; set; }
        public String Description { get; set; }
        public String BillOfEntryNumber { get; set; }
        public String MaterialNumber { get; set; }
        /// <summary>
        /// Quantity and DestinationQuentity are independent Double values; nothing here checks one
        /// against the other.
        /// </summary>
        public Double Quantity { get; set; }
        public String Unit { get; set; }
        public String Origin { get; set; }
        public String DestinationCode { get; set; }
        public String DestinationShortCode { get; set; }
        public Double DestinationQuentity { get; set; }
        public bool IsWeighBridgeAccepted { get; set; }
        public string BOEStatus { get; set; }
    }
}
