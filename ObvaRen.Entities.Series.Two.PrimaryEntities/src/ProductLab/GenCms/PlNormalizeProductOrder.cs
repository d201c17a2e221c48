/*
 * Flattened order line for one product, holding quantity, price, category, order id, separate date
 * and time values, and tax as a rate string plus an amount. Three upsell flags sit side by side;
 * nothing here keeps them consistent.
 */
using System;
using ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms.Base;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlNormalizeProductOrder: PlEntity
    {
        public string ProductId { get; set; }
        public int Quantity { get; set; }
        public double Price { get; set; }
        public string CategoryId { get; set; }
        public bool IsUpsold { get; set; }
        public string OrderId { get; set; }
        public DateTime OrderDate { get; set; }
        public DateTime OrderTime { get; set; }
        public string TaxRate { get; set; }
        public double TaxAmount { get; set; }
        public bool IsLocalUpsold { get; set; }
        public bool IsGlobalUpsold { get; set; }
    }
}
