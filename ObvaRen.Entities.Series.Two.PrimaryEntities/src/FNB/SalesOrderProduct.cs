/*
 * Stores one product line of a sales order as its own record, tied to the order by
 * SalesOrderItemId, with price, discount, tax, status, delivery and exchange details.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.FNB.Enums;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.FNB
{
    public class SalesOrderProduct : FnbBaseEntity
    {
        public string SalesOrderItemId { get; set; }
        public string ProductSKU { get; set; }
        public string ProductItemId { get; set; }
        public string ProductName { get; set; }
        public decimal UnitSalesPrice { get; set; }
        public decimal DiscountAmount { get; set; }
        public decimal TaxAmount { get; set; }
        /// <summary>
        /// TaxPercentage is a double and TaxAmount is decimal, so mixing them in arithmetic needs
        /// an explicit conversion.
        /// </summary>
        public double TaxPercentage { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public SalesOrderStatusEnum OrderStatus { get; set; }
        public string Note { get; set; }
        public string DeliveryStatus { get; set; }
        public IEnumerable<string> PriceOptionId { get; set; }
        public bool IsExchanged { get; set; }
        public double ExchangedQuantity { get; set; }

        /// <summary>
        /// Nothing in this class ties IsProductModifier to the two ids below; each can be set or
        /// left null on its own.
        /// </summary>
        public bool IsProductModifier { get; set; }
        public string ProductModifierItemId { get; set; }
        public string RefSalesOrderProductId { get; set; }
        public double Quantity { get; set; }       
    }
}
