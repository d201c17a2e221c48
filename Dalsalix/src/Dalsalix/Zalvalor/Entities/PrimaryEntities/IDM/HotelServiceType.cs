/*
 * Holds one hotel service type as a stored entity with a key, name, description and portal-origin
 * flag.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM
{
    public class HotelServiceType : EntityBase
    {
        public string Key { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public bool IsAddedFromPortal { get; set; }
    }
}
