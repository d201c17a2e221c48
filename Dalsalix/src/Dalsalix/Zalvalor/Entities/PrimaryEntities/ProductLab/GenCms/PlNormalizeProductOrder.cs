/*
 * Records one product line of an order as a flat row on the shared entity base: product and
 * category ids, quantity, price, order id, date and time, tax rate and amount, and a third-party
 * delivery flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;

[BsonIgnoreExtraElements]
public class PlNormalizeProductOrder : PlEntity
{
    public string ProductId { get; set; }
    public int Quantity { get; set; }
    public double Price { get; set; }
    public string CategoryId { get; set; }
    /// <summary>
    /// Three upsell flags are kept side by side: IsUpsold, IsLocalUpsold and IsGlobalUpsold.
    /// </summary>
    public bool IsUpsold { get; set; }
    public string OrderId { get; set; }
    public DateTime OrderDate { get; set; }
    public DateTime OrderTime { get; set; }
    public string TaxRate { get; set; }
    public double TaxAmount { get; set; }
    public bool IsLocalUpsold { get; set; }
    public bool IsGlobalUpsold { get; set; }
    public bool IsThirdPartyDeliveryOrder { get; set; }
}
