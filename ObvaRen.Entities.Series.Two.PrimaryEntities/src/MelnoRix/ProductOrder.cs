/*
 * Stores an order total and discount with a person id and an array of purchase ids.
 * BsonIgnoreExtraElements makes MongoDB skip stored fields that have no matching property.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.MelnoRix
{
    [BsonIgnoreExtraElements]
    public class ProductOrder: EntityBase
    {
        public string OrderId { get; set; }
        public double OrderTotal { get; set; }
        public double Discount { get; set; }
        public string[] PurchaseIds { get; set; }
        public string PersonId { get; set; }
    }
}
