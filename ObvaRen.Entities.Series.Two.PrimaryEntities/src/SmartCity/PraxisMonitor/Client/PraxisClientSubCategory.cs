/*
 * Subcategory of a client, with its own item id and the ids of its client and parent; all start
 * null.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Client
{
    public class PraxisClientSubCategory
    {
        public string ItemId { get; set; } = null!;
        public string ClientId { get; set; } = null!;
        public string Name { get; set; } = null!;
        public string ParentId { get; set; } = null!;
    }
}
