/*
 * Flattened order line for one category, holding quantity, price, order id, a tax rate as a string
 * and a tax amount as a double. Order date and order time are kept in two separate DateTime
 * fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms.Base;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlNormalizeCategoryOrder: PlEntity
    {
        public string CategoryId { get; set; }
        public int Quantity { get; set; }
        public double Price { get; set; }
        public string OrderId { get; set; }
        public DateTime OrderDate { get; set; }
        public DateTime OrderTime { get; set; }
        public string TaxRate { get; set; }
        public double TaxAmount { get; set; }
    }
}
