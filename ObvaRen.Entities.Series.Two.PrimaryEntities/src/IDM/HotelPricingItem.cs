/*
 * Describes one priced room offering of a hotel as a MongoDB-mapped entity, with plain properties
 * for room, pricing, tax and bed data plus nested item-type objects and lists. The constructor
 * creates every nested object and list up front, so a new instance can be filled without null
 * checks. Nothing in the class computes or validates prices.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.IDM.Basic;
using ObvaRen.Genesis.Framework.PDS.Entity;
using IDMItemType = Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic.IDMItemType;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.IDM
{
    /// <summary>
    /// Stored fields that have no matching property are skipped when a document is read, instead of
    /// making deserialization fail.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class HotelPricingItem : EntityBase
    {
        /// <summary>
        /// The driver builds instances through this constructor. A stored document that lacks one
        /// of these fields therefore keeps the empty default, while a field stored explicitly as
        /// null still overwrites it.
        /// </summary>
        public HotelPricingItem()
        {
            RoomType = new IDMItemType();
            ServiceType = new IDMItemType();
            BedType = new IDMItemType();
            ViewType = new IDMItemType();
            Facilities = new List<IDMItemType>();
            FileIds = new List<string>();
            RoomTaxList = new List<IDMServiceTax>();
            FreeOfCharge = new FreeOfChargePolicy();
        }

        public string HotelId { get; set; }

        public string PricingCategory { get; set; }

        public IDMItemType RoomType { get; set; }

        public IDMItemType ServiceType { get; set; }

        public int NumberOfRoom { get; set; }

        public int CapacityOfRoom { get; set; }

        public int MaxPerson { get; set; }

        public IDMItemType ViewType { get; set; }

        public List<IDMItemType> Facilities { get; set; }

        public string Currency { get; set; }

        public string PriceType { get; set; }

        /// <summary>
        /// Price, MinimumPrice, MaximumPrice and PriceRange are set independently, and this class
        /// does not require Price to lie between the minimum and the maximum.
        /// </summary>
        public double Price { get; set; }

        public double MinimumPrice { get; set; }
        
        public double MaximumPrice { get; set; }

        public string PriceRange { get; set; }

        public string Remarks { get; set; }

        public List<string> FileIds { get; set; }

        public string RoomCategory { get; set; }

        public string PricingModel { get; set; }

        public List<IDMServiceTax> RoomTaxList { get; set; }

        public string TaxDescription { get; set; }

        public FreeOfChargePolicy FreeOfCharge { get; set; }

        public IDMItemType BedType { get; set; }

        public int TotalBeds { get; set; }

    }
}
