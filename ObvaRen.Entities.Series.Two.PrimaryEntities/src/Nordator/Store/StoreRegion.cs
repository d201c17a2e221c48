/*
 * Stores a store region's name as its own entity.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.Store
{
    public class StoreRegion : EntityBase
    {
        public string Name { get; set; }
    }
}
