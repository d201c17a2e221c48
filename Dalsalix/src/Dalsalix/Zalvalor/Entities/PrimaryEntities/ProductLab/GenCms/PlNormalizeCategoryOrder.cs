/*
 * Records one category's share of an order as a flat row on the shared entity base: category,
 * quantity, price, order id, date and time, tax rate and amount, and a third-party delivery flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;

[BsonIgnoreExtraElements]
public class PlNormalizeCategoryOrder : PlEntity
{
    public string CategoryId { get; set; }
    public int Quantity { get; set; }
    public double Price { get; set; }
    public string OrderId { get; set; }
    public DateTime OrderDate { get; set; }
    public DateTime OrderTime { get; set; }
    public string TaxRate { get; set; }
    public double TaxAmount { get; set; }
    public bool IsThirdPartyDeliveryOrder { get; set; }
}
