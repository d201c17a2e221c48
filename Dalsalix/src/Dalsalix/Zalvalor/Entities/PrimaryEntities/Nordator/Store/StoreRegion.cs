/*
 * Stored store region that adds only a name to EntityBase.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Store
{
    public class StoreRegion : EntityBase
    {
        public string Name { get; set; }
    }
}
