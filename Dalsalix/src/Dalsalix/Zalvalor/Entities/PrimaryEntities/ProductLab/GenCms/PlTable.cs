/*
 * One table in a layout, with capacity, position, booking state and its current order.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlTable
    {
        public string ItemId { get; set; }
        public string Name { get; set; }
        public int Capacity { get; set; }
        public int SortOrder { get; set; }
        public string OrderId { get; set; }
        public bool IsActive { get; set; }
        public bool IsBooked { get; set; }
        public DateTime BookedAt { get; set; }
        /// <summary>
        /// Each new table gets its own PlTableOrder, which starts ongoing with no order ids.
        /// </summary>
        public PlTableOrder PlTableOrder { get; set; } = new PlTableOrder();
    }
}
