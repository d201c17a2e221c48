/*
 * Nested record of one discount as applied: id, name, value and type, an amount and a variation
 * label, with both money values stored as Decimal128.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.Dalrerex;

[BsonIgnoreExtraElements]
public class DalrerexDiscountInfo
{
    public string DiscountId { get; set; }
    public string DiscountName { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal DiscountValue { get; set; }
    public string DiscountType { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal DiscountAmount { get; set; }
    public string DiscountVariation { get; set; }
}
