/*
 * Records one modifier applied to an order line, with its own price, quantity, price level and
 * identifiers; it lives in PlOrderProduct.OrderProductModifiers.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlOrderProductModifier
    {
        public string ItemId { get; set; }
        public string ParentId { get; set; }
        public string Name { get; set; }
        public string ProductModifierId { get; set; }
        public double Price { get; set; }
        public int Quantity { get; set; }
        public string Plu { get; set; }
        public string LineNum { get; set; }
        public string CourseId { get; set; }
        public string ThirdPartyRefId { get; set; }
        /// <summary>
        /// Stored as given; nothing in this class multiplies Price by Quantity to fill it.
        /// </summary>
        public double Total { get; set; }
        public string PriceLevelId { get; set; }

        public PlOrderProductModifier()
        {

        }
    }
}
