/*
 * Records one product combination within an order: combination id, price, order id, separate order
 * date and time, and a third-party delivery flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;

[BsonIgnoreExtraElements]
public class PlNormalizeCombinationOrder : PlEntity
{
    public string ProductsCombinationId { get; set; }
    public double Price { get; set; }
    public string OrderId { get; set; }
    public DateTime OrderDate { get; set; }
    public DateTime OrderTime { get; set; }
    public bool IsThirdPartyDeliveryOrder { get; set; }
}
