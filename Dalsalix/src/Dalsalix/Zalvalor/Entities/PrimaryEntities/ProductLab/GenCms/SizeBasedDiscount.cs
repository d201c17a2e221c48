/*
 * Gives one size its own discount value, type and amount; PlDiscount holds a list of these next to
 * its EnableSizeBasedDiscounts switch.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;


[BsonIgnoreExtraElements]
public class SizeBasedDiscount
{
    public string Size { get; set; }
    public string DiscountValue { get; set; }
    public double DiscountAmount { get; set; }
    public string DiscountType { get; set; }
}
