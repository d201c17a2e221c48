/*
 * Flattened order row for a product combination, holding the combination id, price and order id,
 * with date and time in separate DateTime fields. It has no quantity or tax fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms.Base;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlNormalizeCombinationOrder: PlEntity
    {
        public string ProductsCombinationId { get; set; }
        public double Price { get; set; }
        public string OrderId { get; set; }
        public DateTime OrderDate { get; set; }
        public DateTime OrderTime { get; set; }
    }
}
