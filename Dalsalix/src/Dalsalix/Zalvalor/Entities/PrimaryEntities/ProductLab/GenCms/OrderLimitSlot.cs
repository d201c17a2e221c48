/*
 * Extends the shared schedule type with an order type and an order count, one entry per slot in
 * PlMobileAppSetup.OrderLimitSlots.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;

[BsonIgnoreExtraElements]
public class OrderLimitSlot : PlSchedule
{
    public string OrderType { get; set; }
    public int OrderCount { get; set; }
}
