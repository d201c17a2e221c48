/*
 * Four inventory entities: categories, stocked products with health thresholds, a history of
 * quantity changes, and vendors with an address. Plain string ids (CategoryId, ProductId,
 * VendorId) carry the references between them, and nothing in these types checks that the
 * referenced records exist.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;
using System;

namespace ObvaRen.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlInventoryCategory : PlEntity
    {
        public string Note { get; set; }
    } 

    [BsonIgnoreExtraElements]
    public class PlInventoryHistory : PlEntity
    {
        public string Note { get; set; }
        public string ProductId { get; set; }
        /// <summary>
        /// ChangeQuantity is a double, so fractional quantity changes can be stored.
        /// </summary>
        public double ChangeQuantity { get; set; }
        public string ChangeType { get; set; }
        public string VendorId { get; set; }
        public double Price { get; set; }
        /// <summary>
        /// DelivaryDate is non-nullable, so an unset value is DateTime.MinValue.
        /// </summary>
        public DateTime DelivaryDate { get; set; }
   
    }
   
    [BsonIgnoreExtraElements]
    public class PlInventoryProduct : PlEntity
    {
        public string CategoryId { get; set; }
        public string UnitType { get; set; }
        /// <summary>
        /// Nothing here stops StockQuantity from exceeding StockCapacity.
        /// </summary>
        public double StockQuantity { get; set; } 
        public double StockCapacity { get; set; } 
        public string Note { get; set; }
        public string SKU { get; set; }

        //Stock Health Indicators
        public double StockHealthLow { get; set; }
        /// <summary>
        /// Nothing here enforces any ordering among the low, medium and high thresholds.
        /// </summary>
        public double StockHealthHigh { get; set; }
        public double StockHealthMedium { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class PlInventoryVendor : PlEntity
    {  
        public string Email { get; set; }
        public string Phone { get; set; }
        public string Website { get; set; }
        public string Note { get; set; }
        /// <summary>
        /// Address is created on construction, so a new vendor's address can be filled in directly
        /// without a null check.
        /// </summary>
        public PlAddress Address { get; set; }= new PlAddress();

    }
}
