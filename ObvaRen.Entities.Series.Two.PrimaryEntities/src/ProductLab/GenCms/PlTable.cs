/*
 * One table in a layout, with capacity, booking state, an order id and total. PlTableOrder is
 * created inline, so it is never null on a new table.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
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
        public PlTableOrder PlTableOrder { get; set; } = new PlTableOrder();
    }
}
