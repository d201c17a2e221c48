/*
 * Stores one imported order: its creation date, channel, order number, gross sales and discount.
 * Nothing here derives a net figure from the gross sales and the discount.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;
using System;

namespace ObvaRen.Entities.PrimaryEntities.ProductLab.Subway
{
    [BsonIgnoreExtraElements]
    public class SubwayPl3PdOrder : PlEntity
    {
        public DateTime OrderCreationDate { get; set; }
        public string Channel { get; set; }
        public string OrderNumber { get; set; }
        public double GrossSales { get; set; }
        public double Discount { get; set; }
    }
}
