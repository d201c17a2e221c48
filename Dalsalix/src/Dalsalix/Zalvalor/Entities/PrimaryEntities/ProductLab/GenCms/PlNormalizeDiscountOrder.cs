/*
 * Records one discounted order line as a flat row: the discount's id, name, value and type, the
 * discount amount and the price after it. It also holds the same product, quantity, category,
 * upsell, tax and order fields as PlNormalizeProductOrder.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;

[BsonIgnoreExtraElements]
public class PlNormalizeDiscountOrder : PlEntity
{
    public string DiscountId { get; set; }
    public string DiscountName { get; set; }
    public string DiscountValue { get; set; }
    public string DiscountType { get; set; }
    public double DiscountAmount { get; set; }
    public double PriceAfterDiscount { get; set; }
    public string ProductId { get; set; }
    public int Quantity { get; set; }
    public double Price { get; set; }
    public string CategoryId { get; set; }
    public bool IsUpsold { get; set; }
    public string OrderId { get; set; }
    public DateTime OrderDate { get; set; }
    public DateTime OrderTime { get; set; }
    /// <summary>
    /// TaxRate is a string while TaxAmount is a double, matching the product and category order
    /// rows.
    /// </summary>
    public string TaxRate { get; set; }
    public double TaxAmount { get; set; }
    public bool IsLocalUpsold { get; set; }
    public bool IsGlobalUpsold { get; set; }
    public bool IsThirdPartyDeliveryOrder { get; set; }
}
