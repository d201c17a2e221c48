/*
 * Model pairing ItemId with a region name, counterpart of StoreRegion.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Store.Models
{
    public class StoreRegionModel
    {
        public string ItemId { get; set; }
        public string Name { get; set; }
    }
}
