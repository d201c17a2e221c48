/*
 * A price-level entry embedded in the PriceLevelInfoList of products, modifiers and modifier
 * groups, holding a normal and a delivery price as Decimal128.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.Dalrerex
{
    [BsonIgnoreExtraElements]
    public class DalrerexPriceLevelInfo
    {
        public string PriceLevelId { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal NormalPrice { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal NormalPriceDelivery { get; set; }
    }
}
