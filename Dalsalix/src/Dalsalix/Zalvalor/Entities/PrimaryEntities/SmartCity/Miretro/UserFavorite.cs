/*
 * Marks an item as a favourite of a person, by name, type and symbol.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Miretro
{
    public class UserFavorite : EntityBase
    {
        public string PersonId { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
        public string Symbol { get; set; }
    }
}
