/*
 * One vending machine slot with its number, type, capacity and filled count, and the product
 * stocked in it by id and name; nothing here keeps the filled count within capacity.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlVendingMachineSlot : PlEntity
    {
        public int SlotItemCapacity { get; set; }
        public int FilledItemCount { get; set; }
        public int SlotNumber { get; set; }
        public string ProductId { get; set; }
        public string ProductName { get; set; }
        public string SlotType { get; set; }
    }
}
