/*
 * Records one discount as applied: its id, name, value and type, the amount as a double, and a
 * variation label.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;

[BsonIgnoreExtraElements]
public class PlDiscountInfo
{
    public string DiscountId { get; set; }
    public string DiscountName { get; set; }
    public string DiscountValue { get; set; }
    public string DiscountType { get; set; }
    public double DiscountAmount { get; set; }
    public string DiscountVariation { get; set; }
}
