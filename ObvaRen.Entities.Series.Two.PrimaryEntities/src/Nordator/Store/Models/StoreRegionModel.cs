/*
 * Carries a store region's item id and name.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.Store.Models
{
    public class StoreRegionModel
    {
        public string ItemId { get; set; }
        public string Name { get; set; }
    }
}
